/*
 * Gives the item kind constant KIND_DRUG_LINGQI an enum name, kDrug_1.
 */
using Config2.configParam;

namespace mitevex.util.config
{
	public static class PropConfigExt {

		public enum PropKind
		{
			kDrug_1 = ItemConfigParam.KIND_DRUG_LINGQI
		}
	}
}
