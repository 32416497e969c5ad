/*
 * A Text that draws inline sprites for <quad .../> tags and makes <a href=...>...</a> spans
 * clickable. GetOutputText first rewrites the text, coloring link text yellow and recording each
 * link's vertex range. Each quad in that output gets one child Image, reused by index, whose
 * sprite comes from an atlas named in its img attribute. During mesh building, each icon's size
 * and place are measured from its quad's vertices and applied in the next Update, and each link's
 * vertices become click boxes, one per line.
 */
using System;
using System.Text;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using System.Text.RegularExpressions;
namespace uiext
{
	public class TextWithIcon : Text, IPointerClickHandler
	{
		public static string DefaultSpriteCat;
		/// <summary>
		/// start and end index the triangle stream from GetUIVertexStream at six vertices per
		/// character: a 20-character tag at output index 10 covers 60 up to 180.
		/// </summary>
		private class IconItem
		{
			public Image img;
			public int start;
			public int end;
			public Vector2 sz;
            public Vector2 pos;
            public bool dirty;
		}

		private UnityEngine.UI.Image icon;
		private Vector3 iconPosition;
		private List<IconItem> icons;
		private float _fontHeight;
		private float _fontWidth;
        /// <summary>
        /// Set during mesh building when an icon needs a new size or position; Update then applies
        /// the stored values and clears it.
        /// </summary>
        private bool dirty =false;
		private List<Vector3> positions = new List<Vector3> ();
		private Transform trans;
		
		protected override void Awake ()
		{
			base.Awake();
            trans = this.transform;
            prepareImages();
        }
        private void Update()
        {
            if (dirty)
            {
                for (int i = 0; i < icons.Count; i++)
                {
                    if (icons[i].dirty)
                    {
                        icons[i].img.rectTransform.sizeDelta = icons[i].sz;
                        icons[i].img.rectTransform.anchoredPosition = icons[i].pos;
                        icons[i].dirty = false;
                    }

                }
                dirty = false;

            }
        }
        /// <summary>
        /// Icons are rebuilt only when the text actually changes and Awake has already set trans.
        /// </summary>
        public override string text
		{
			set { 
				var isChange = (base.text != value);
				base.text = value;
                if (isChange && this.trans != null)
                {
                    prepareImages();
                }
			}
		}

		/// <summary>
		/// Every child of this object is treated as an icon slot. A quad without a closing /&gt;
		/// ends the scan, and children beyond the number of quads found are destroyed.
		/// </summary>
		void prepareImages ()
		{
			icons = new List<IconItem>();
			int iconIdx = 0;
			string outText = GetOutputText ();
			int pos = outText.IndexOf ("<quad ");
			while (pos >= 0) {
				var end = outText.IndexOf ("/>", pos);
				if (end < 0) {
					break;
				}
				string match = outText.Substring (pos, end - pos + 2);
				prepareImage (iconIdx++, pos, match);
				
				pos = outText.IndexOf ("<quad ", end);
			}
			for (int i = iconIdx; i < trans.childCount; i++) {
                UnityEngine.Object.Destroy(trans.GetChild(i).gameObject);				
			}
		}

		/// <summary>
		/// Child idx serves the idx-th quad: a new subimg child is created when exactly idx
		/// children exist, and a gap logs an error and skips. The image stays 1 by 1 until the mesh
		/// gives its size.
		/// </summary>
		void prepareImage (int idx, int pos, string match)
		{
			if(trans.childCount < idx)
			{
				Debug.LogError("child number is not correct:" + trans.childCount + ",idx:" + idx);
				return;
			}
			Transform itemt;
			if (trans.childCount == idx) {
				GameObject obj = new GameObject ("subimg");
				RectTransform rect = obj.AddComponent<RectTransform> ();
				UnityEngine.UI.Image img = obj.AddComponent<UnityEngine.UI.Image> ();
                obj.transform.SetParent(trans, false);
			}
			itemt = trans.GetChild (idx);
			UnityEngine.UI.Image image = itemt.GetComponent<UnityEngine.UI.Image> ();
			image.rectTransform.sizeDelta = new Vector2 (1, 1);
			IconItem item = new IconItem () {
				img = image,
				start = pos * 6,
				end = (pos + match.Length) * 6,
			};
			
			icons.Add (item);
			loadImage (match, image);
		}

		void updateImages (List<UIVertex> vbo)
		{
			for (int i = 0; i < icons.Count; i++) {	
				updateImage(icons [i], vbo);		
			}
		}
		
		/// <summary>
		/// Scales the sprite so its longer side matches the quad's width: a 64 by 32 sprite over a
		/// 24-wide quad becomes 24 by 12. It is centered on the quad horizontally and rests on its
		/// bottom, and the pivot offset turns pivot-relative vertex positions into positions from
		/// the rect's center.
		/// </summary>
		void updateImage (IconItem item, List<UIVertex> vbo)
		{
            if (item.img.sprite == null)
            {
                return;
            }
			Bounds region = new Bounds ();
			for (int i = item.start; i < item.end && i < vbo.Count; i++) {
				var v = vbo [i].position;
				if (i == item.start) {
					region = new Bounds (v, Vector3.zero);
				} else {
					region.Encapsulate (v);	
				}				
			}
			Rect r = item.img.sprite.rect;
			float sCoef = region.extents.x * 2 / Mathf.Max (r.width, r.height);	
			Vector2 newsz = r.size * sCoef;
            // Differences under 0.01 are ignored, so a rebuild with the same layout marks nothing
            // dirty.
            if ((item.img.rectTransform.sizeDelta - newsz).magnitude > 0.01)
            {
                item.sz = newsz;
                item.dirty = true;
                dirty = true;
             
            }			
			Vector2 pivot = rectTransform.pivot;
			float xOffset = (pivot.x - 0.5f) * this.rectTransform.rect.width;
			float yOffset = (pivot.y - 0.5f) * this.rectTransform.rect.height;
            Vector2 newpos = new Vector2(xOffset + region.center.x, yOffset + region.min.y + newsz.y / 2);
            item.pos = newpos;

            if ((newpos - item.img.rectTransform.anchoredPosition).magnitude > 0.01)
            {
                item.pos = newpos;
                item.dirty = true;
                dirty = true;
            }
        }

        /// <summary>
        /// Takes the value after img= up to the next space, so a space must follow it before /&gt;.
        /// icons.coin loads sprite coin from atlas/icons.unity3d, a value without a dot uses
        /// DefaultSpriteCat, and a sprite already showing that name is kept.
        /// </summary>
        void loadImage (string match, UnityEngine.UI.Image img)
		{
			if (mitevex.res.AssetLoader2.Instance == null) {
				return;
			}
			int imgIdx = match.IndexOf (" img=");
			if (imgIdx < 0) {
				return;
			}
			int end = match.IndexOf (" ", imgIdx + 5);
			if (end <= 0) {				
				return;
			}
			string img_part = match.Substring (imgIdx + 5, end - imgIdx - 5);
			var parts = img_part.Split ('.');

			string spriteCat = DefaultSpriteCat;
			string sprite = parts [0];
			if (parts.Length > 1) {
				spriteCat = parts [0];
				sprite = parts [1];
			}
			if (img.sprite != null) {
				if (img.sprite.name == sprite) {
					return;
				}
			}
			
			Sprite s = mitevex.res.AssetLoader2.Instance.loadUIObject ("atlas/" + spriteCat + ".unity3d", sprite, typeof(Sprite)) as Sprite;
			if (s != null) {
				img.sprite = s;
				// One UIFrameImages is reused for this image when a different sprite is loaded into
				// it.
				var anim = img.gameObject.GetComponent<UIFrameImages> ();
				if (anim == null) {
					anim = img.gameObject.AddComponent<UIFrameImages> ();
				}
				frameAnim (anim, spriteCat, sprite);
			}
		}

		/// <summary>
		/// Splits the name at its first digit after the first character: coin3 plays clip coin with
		/// 3 and true, while coin, or coin3a where the rest does not parse, gives 0 and false.
		/// </summary>
		void frameAnim (UIFrameImages anim, string spriteCat, string sprite)
		{
			if (anim != null) {
				int i = 1;
				for (; i < sprite.Length; i++) {
					if (char.IsNumber (sprite, i)) {
						break;
					}
				}
				string clipName = sprite.Substring (0, i);
				int num;
				if (int.TryParse (sprite.Substring (i), out num)) {
					anim.Play (spriteCat, clipName, num, true);
				} else {
					anim.Play (spriteCat, clipName, 0, false);
				}
			}
		}

		/// <summary>
		/// The mesh is built from the rewritten text, and m_Text is restored afterwards so the
		/// stored text keeps its link tags.
		/// </summary>
		protected override void OnPopulateMesh (VertexHelper toFill)
		{
			if (this.trans == null) {
				this.trans = this.transform;
			}
			var org = m_Text;
			
			m_Text = GetOutputText ();
			base.OnPopulateMesh (toFill);
			m_Text = org;
			
			if (icons != null) {
				List<UIVertex> vbo = new List<UIVertex> ();
				toFill.GetUIVertexStream (vbo);
				updateImages (vbo);
			}
			
			UIVertex vert = new UIVertex ();
			
			for (int i = 0; i < m_HrefInfos.Count; i++)
			{
				var hrefInfo = m_HrefInfos[i];
				hrefInfo.boxes.Clear();
				if (hrefInfo.startIndex >= toFill.currentVertCount)
				{
					continue;
				}
				
				// 将超链接里面的文本顶点索引坐标加入到包围框
				toFill.PopulateUIVertex(ref vert, hrefInfo.startIndex);
				var pos = vert.position;
				var bounds = new Bounds(pos, Vector3.zero);
				for (int j = hrefInfo.startIndex, m = hrefInfo.endIndex; j < m; j++)
				{
					if (j >= toFill.currentVertCount)
					{
						break;
					}
					
					toFill.PopulateUIVertex(ref vert, j);
					pos = vert.position;
					if (pos.x < bounds.min.x) // 换行重新添加包围框
					{
						hrefInfo.boxes.Add(new Rect(bounds.min, bounds.size));
						bounds = new Bounds(pos, Vector3.zero);
					}
					else
					{
						bounds.Encapsulate(pos); // 扩展包围框
					}
				}
				hrefInfo.boxes.Add(new Rect(bounds.min, bounds.size));
			}
		}

		private Vector3 CenterOfVectors (Vector3[] vectors)
		{
			Vector3 sum = Vector3.zero;
			if (vectors == null || vectors.Length == 0) {
				return sum;
			}
			foreach (Vector3 vec in vectors) {
				sum += vec;
			}
			return sum / vectors.Length;
		}

		private List<int> getIndexes (Text textObject)
		{
			List<int> locations = new List<int> ();
			
			MatchCollection mc = Regex.Matches (textObject.text, "<quad\\s(.+)\\s/>");
			foreach (Match ma in mc) {
				locations.Add (ma.Index);
			}
			return locations;
		}

		protected override void OnEnable ()
		{
			base.OnEnable ();
			prepareImages ();
		}
		
		
		[Serializable]
		public class HrefClickEvent : UnityEvent<string>
		{}
		
		// 超链接信息类
		private class HrefInfo
		{
			public int startIndex;
			public int endIndex;
			public string name;
			public readonly List<Rect> boxes = new List<Rect>();
		}
		
		
		private static readonly Regex s_HrefRegex = new Regex(@"<a href=([^>\n\s]+)>(.*?)(</a>)", RegexOptions.Singleline);
		
		public HrefClickEvent onHrefClick
		{
			get { return m_OnHrefClick; }
			set { m_OnHrefClick = value; }
		}
		
		[SerializeField]
		private HrefClickEvent m_OnHrefClick = new HrefClickEvent();
		
		private StringBuilder s_TextBuilder = new StringBuilder ();
		private readonly List<HrefInfo> m_HrefInfos = new List<HrefInfo>();
		
		/// <summary>
		/// Each call clears and refills the link list, counting four vertices per character of the
		/// rewritten text. For ab&lt;a href=x&gt;go&lt;/a&gt;, the builder holds
		/// ab&lt;color=yellow&gt;, 16 characters, so startIndex is 64 and endIndex is (16 + 2 - 1)
		/// * 4 + 3 = 71.
		/// </summary>
		protected string GetOutputText()
		{
			s_TextBuilder.Length = 0;
			m_HrefInfos.Clear();
			var indexText = 0;
			foreach (Match match in s_HrefRegex.Matches(text))
			{
				s_TextBuilder.Append(text.Substring(indexText, match.Index - indexText));
				s_TextBuilder.Append("<color=yellow>");
				
				var group = match.Groups[1];
				var hrefInfo = new HrefInfo
				{
					startIndex = s_TextBuilder.Length * 4, // 超链接里的文本起始顶点索引
					endIndex = (s_TextBuilder.Length + match.Groups[2].Length - 1) * 4 + 3,
					name = group.Value
				};
				m_HrefInfos.Add(hrefInfo);
				
				s_TextBuilder.Append(match.Groups[2].Value);
				s_TextBuilder.Append("</color>");
				indexText = match.Index + match.Length;
			}
			s_TextBuilder.Append(text.Substring(indexText, text.Length - indexText));
			return s_TextBuilder.ToString ();
		}
		
		// 点击事件检测是否点击到超链接文本
		public void OnPointerClick (PointerEventData eventData)
		{ 
			// The click is turned into this rect's local space, the space the boxes use, and only
			// the first link whose box contains it fires.
			Vector2 lp;
			RectTransformUtility.ScreenPointToLocalPointInRectangle(rectTransform, eventData.position, eventData.pressEventCamera, out lp);
			for (int i = 0; i < m_HrefInfos.Count; i++)
			{
				var boxes = m_HrefInfos[i].boxes;
				for (var j = 0; j < boxes.Count; ++j)
				{
					if (boxes[j].Contains(lp))
					{
						m_OnHrefClick.Invoke(m_HrefInfos[i].name);
						return;
					}
				}
			}
		}
	}
}
