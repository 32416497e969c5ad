/*
 * Turns trade and shop messages from the server into DataRepository updates and UI events, and
 * hands payment replies to the SDK interface. Each handler writes the repository first and only
 * then dispatches its event, so listeners read the updated data. Shop item lists, personal buy
 * records and global buy records are all split by buyType; each value maps to its own storage slot
 * and event name, and a buyType with no case is ignored. The charge handler stores its reply in
 * DataRepository before asking the SDK to pay.
 */
using ProtoCmd;
using mitevex.game;
using mitevex.sdk;
using System;
using Config2;

public class TradeUserCmdProcessor : BaseCmdProcessor
{
    /// <summary>
    /// Each number is the sub-command id that the base class uses to route a message to its
    /// handler.
    /// </summary>
    public TradeUserCmdProcessor()
    {
        base.addProcessor(2, new CmdHandler<stVisitNpcResultUserCmd>(onOpenNpcShop));
        base.addProcessor(14, new CmdHandler<stStallSearchResultUserCmd>(this.onSearchResult));
        base.addProcessor(24, new CmdHandler<stShopItemAddUserCmd>(this.onShopItemAdd));
        base.addProcessor(23, new CmdHandler<stShopBuyRecordUserCmd>(this.onShopBuyRecord));
        base.addProcessor(26, new CmdHandler<stShopGlobalBuyRecordUpdateUserCmd>(this.onRecordChange));
        base.addProcessor(33, new CmdHandler<stMobileChargeBeginReturnUserCmd>(onMobileChargeReturn));
        base.addProcessor(35, new CmdHandler<stMobileMSDKChargeReturnUserCmd>(onMobileMSDKChargeReturn));
    }

    public void onOpenNpcShop(stVisitNpcResultUserCmd cmd)
    {
    }

    public void onMobileMSDKChargeReturn(stMobileMSDKChargeReturnUserCmd cmd)
    {
        // When no SDK interface exists, the bill number is dropped and nothing else happens.
        if(SDKFactory.getInterface != null)
        {
            SDKFactory.getInterface.OnServerPaySuccess(cmd.billno);
        }
    }
      
    public void onSearchResult(stStallSearchResultUserCmd cmd)
    {
        // The results are stored before dispatch, and the event also carries the raw command.
        DataRepository.Instance.saveStallAll(cmd);
        EventDispatcher.DispatchEvent("trace.stall.result", new object[] { cmd });
    }

    public void onShopItemAdd(stShopItemAddUserCmd cmd)
    {
        DataRepository instance = DataRepository.Instance;
        // Only 0, 1, 3 and 5 are handled; any other buyType stores nothing and raises no event.
        switch (cmd.buyType)
        {
            case 0:
                foreach (stShopItem item in cmd.items)
                {
                    // Only page 3 items with stock left join the VIP mall list: with totalNumLimit
                    // 10 and totalSelled 10 the item is skipped, with 10 and 9 it is added.
                    if ((item.page == 3) && (item.totalNumLimit > item.totalSelled))
                    {
                        instance.SetVipMallList(item.objid);
                    }
                }
                instance.setSupermarket(0, cmd.items);
                EventDispatcher.DispatchEvent("supermarket.buy.all.refresh", new object[0]);
                break;

            case 1:
                instance.setSupermarket(1, cmd.items);
                EventDispatcher.DispatchEvent("supermarket.buy.record.refresh", new object[0]);
                break;

            case 3:
                instance.setSupermarket(3, cmd.items);
                EventDispatcher.DispatchEvent("family.shop.add.items", new object[0]);
                break;

            case 5:
                instance.setSupermarket(5, cmd.items);
                EventDispatcher.DispatchEvent("dup.shop.add.items", new object[0]);
                break;
        }
    }

    /// <summary>
    /// Applies one personal purchase; the record's buyType picks which limit table to update and
    /// which refresh events to raise.
    /// </summary>
    public void onShopBuyRecord(stShopBuyRecordUserCmd cmd)
    {
        shopBuyRecord records = cmd.records;
        DataRepository instance = DataRepository.Instance;
        switch (records.buyType)
        {
            case 0:
                // A page 3 purchase under buyType 0 also removes the item from the VIP mall list
                // before the refresh event goes out.
                if (records.page == 3)
                {
                    instance.RemoveVipMallList(records.objid);
                    EventDispatcher.DispatchEvent("VipMallHasBeenChange", new object[0]);
                }
                // The second event argument is the return value of SetShopLimit, so the limit is
                // updated before listeners run.
                EventDispatcher.DispatchEvent("supermarket.buy.single.refresh", new object[] { records, instance.SetShopLimit(0, records.objid, records.page, records.objnum) });
                EventDispatcher.DispatchEvent("supermarket.set.ti.shi", new object[0]);
                break;

            case 1:
                // page, objid and objnum are cast to int for the repository setters.
                instance.setSupermarketLimitMyBuyRecord((int)records.page, (int)records.objid, (int)records.objnum);
                EventDispatcher.DispatchEvent("supermarket.buy.record.refresh", new object[0]);
                EventDispatcher.DispatchEvent("game_activity_update", new object[0]);
                break;

            case 3:
                instance.setFamilyShopLimitMyBuyRecord((int)records.page, (int)records.objid, (int)records.objnum);
                EventDispatcher.DispatchEvent("family.buy.records.refresh", new object[0]);
                break;

            case 5:
                instance.setDupShopLimitMyBuyRecord((int)records.page, (int)records.objid, (int)records.objnum);
                EventDispatcher.DispatchEvent("dup.shop.buy.record.refresh", new object[] { records });
                break;
        }
    }

    /// <summary>
    /// Applies a server-wide sale count; buyType 0 has no case here, so only 1, 3 and 5 change
    /// anything.
    /// </summary>
    public void onRecordChange(stShopGlobalBuyRecordUpdateUserCmd cmd)
    {
        stShopGlobalBuyRecord item = cmd.item;
        switch (item.buyType)
        {
            case 1:
                DataRepository.Instance.setSupermarketLimitGlobalBuyRecord((int)item.page, (int)item.objid, (int)item.numSell);
                EventDispatcher.DispatchEvent("supermarket.buy.record.refresh", new object[0]);
                EventDispatcher.DispatchEvent("game_activity_update", new object[0]);
                break;

            case 3:
                DataRepository.Instance.setFamilyShopLimitGlobalBuyRecord((int)item.page, (int)item.objid, (int)item.numSell);
                EventDispatcher.DispatchEvent("family.buy.records.refresh", new object[0]);
                break;

            case 5:
                DataRepository.Instance.setDupShopLimitGlobalBuyRecord((int)item.page, (int)item.objid, (int)item.numSell);
                EventDispatcher.DispatchEvent("dup.shop.buy.record.refresh", new object[0]);
                break;
        }
    }

    /// <summary>
    /// A payment starts only when an SDK interface exists and objid resolves to an ItemConfig;
    /// otherwise the reply is dropped.
    /// </summary>
    private void onMobileChargeReturn(stMobileChargeBeginReturnUserCmd cmd)
    {
        if (SDKFactory.getInterface != null)
        {
            ItemConfig _itemConfig = ConfigAsset2.Instance.GetById<ItemConfig>((int)cmd.objid);
            if(_itemConfig != null)
            {
                // The reply is stored in DataRepository before ZF is called.
                DataRepository.Instance.curMobileChargeBeginReturnUserCmd = cmd;
                // price is divided by 100 as a float, so a price of 650 is passed as 6.5; the item
                // id is sent as a string and the last argument is empty.
                SDKFactory.getInterface.ZF(cmd.billno, _itemConfig.id.ToString(), _itemConfig.name, ((float)cmd.price / 100), (int)cmd.num, String.Empty);
            }
        }
    }
}
