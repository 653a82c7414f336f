/*
 * Keeps the current session's user name, user ID, login time, employee name and employee ID in
 * static fields. The instance properties read and write those same fields, so every instance and
 * any direct static access share one set of values.
 */
using System;
using System.Data.OleDb;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using DBAssistant;


namespace HouseAgentCS
{
    class GlobalParams
    {
        public static string user="";

        /// <summary>
        /// Creating any instance resets the shared user name to a fixed default, the login time to
        /// the current short time string, and the user ID to 0. Employee fields keep their values.
        /// </summary>
        public GlobalParams()
        {
            user = "匿名";
            loginTime = DateTime.Now.ToShortTimeString();
            userID = 0;
        }
        public string User
        {
            get { return user; }
            set { user = value; }
        }

        public static int userID = 0;

        public int UserID
        {
            get { return userID; }
            set { userID = value; }
        }
        public static string loginTime = "";

        public string LoginTime
        {
            get { return loginTime; }
            set { loginTime = value; }
        }

        public static string employee = "";

        public string Employee
        {
            get { return GlobalParams.employee; }
            set { GlobalParams.employee = value; }
        }

        public static int employeeID = 0;

        public int EmployeeID
        {
            get { return GlobalParams.employeeID; }
            set { GlobalParams.employeeID = value; }
        }
}
}
