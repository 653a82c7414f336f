namespace HouseAgentCS
{
    /// <summary>
    /// 程序中共用的常量
    /// </summary>
    class CS
    {
        /// <summary>
        /// 房源列表的过滤方式（frmMain 传给 frmHouseAdmin.SetFilterFlag 的 0..6）
        /// </summary>
        public enum HouseFilterTypes
        {
            NORMAL,         // 所有房源
            NORMAL_SALE_H,  // 待出售
            NORMAL_SALE_C,  // 待出租
            NORMAL_RENT,    // 已出售
            NORMAL_RENT_H,  // 已出租
            LOST,           // 失效
            KEEP            // 保留
        }

        /// <summary>
        /// 签约操作（frmHouseMake：0 新增，1 修改，2 删除）
        /// </summary>
        public enum HouseMakeAdminTypes
        {
            NEW_DEAL,
            ALTER_DEAL,
            DLETE_DEAL
        }
    }
}
