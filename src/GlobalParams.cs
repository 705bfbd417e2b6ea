namespace HouseAgentCS
{
    /// <summary>
    /// 全局参数：登录成功后设置。
    /// </summary>
    public static class GlobalParams
    {
        /// <summary>登录用户的 T_User 主键</summary>
        public static string userID = "";
        /// <summary>登录员工姓名</summary>
        public static string employee = "";
        /// <summary>登录时间</summary>
        public static string loginTime = "";
    }
}
