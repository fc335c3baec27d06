/*
 * Holds the connection settings for the trade database. The account, password, database name,
 * server and Enctypt flag are marked with ConfigProperty and bound to the DatabaseSetting element
 * of the ReceiveTrade config section. MD5Key instead returns a fixed value.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using MT.Framework.Configuration;
using MimeMex.ReceiveTradeTask.Settings;

namespace MimeMex.ReceiveTradeTask.MySQL
{
    [ConfigSectionName("ReceiveTrade")]
    [ConfigElementName("DatabaseSetting")]
    public class MySQLSettings : DatabaseSettings
    {
        // 构造函数
        public MySQLSettings()
        {
            // Every new instance starts with these values, so Enctypt is true until something
            // assigns it.
            Name = "MySQL Database Setting";
            Used = true;
            Enctypt = true;
        }

        /// <summary>
        /// MD5密码密钥
        /// </summary>
        public string MD5Key
        {
            // Returns the same constant for every instance. It has no setter and no ConfigProperty
            // attribute, so it is not bound to the config element like the properties below.
            get { return "MD5_KEY_PLACEHOLDER"; }
        }

        /// <summary>
        /// 数据库帐号
        /// </summary>
        [ConfigProperty]
        public string UserName { get; set; }

        /// <summary>
        /// 数据库密码
        /// </summary>
        [ConfigProperty]
        public string Password { get; set; }

        /// <summary>
        /// 数据库名
        /// </summary>
        [ConfigProperty]
        public string Database { get; set; }

        /// <summary>
        /// 服务器地址（IP地址）
        /// </summary>
        [ConfigProperty]
        public string Server { get; set; }

        /// <summary>
        /// 是否对账号密码加密
        /// </summary>
        [ConfigProperty]
        public bool Enctypt { get; set; }
    }
}
