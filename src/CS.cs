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
            ALL,            // 所有房源
            FOR_SALE,       // 待出售
            FOR_RENT,       // 待出租
            SOLD,           // 已出售
            RENTED,         // 已出租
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
            DELETE_DEAL
        }
    }
}
