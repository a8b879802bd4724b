/*
 * Defines a SOAP header that carries the client code, login ID, password and device interface type
 * in public fields, and checks those credentials. GetKeyFromXmlFile reads a key value from
 * appKeyFile.config. validateUserDetails runs the get_valid_user stored procedure with the login
 * ID and password, then checks that the matching user holds the role named by the crsRolename
 * setting. It returns a status name rather than a flag. It also stores the client code and login
 * ID in private fields on the instance.
 */
using System;
using System.Xml;
using System.Web;
using System.Data;
using System.Data.SqlClient;
using System.Web.Services;
using System.Web.Services.Protocols;
using Microsoft.ApplicationBlocks.Data;
using zenraLix.innUtilsV2;
using System.Data.Sql;
using System.Configuration;
using CRSAdapter.AdapterClasses;

namespace CRSAdapter{

    public class zenraLixUserAuthentication : SoapHeader
    {
        public String clientCode;
        public String loginID;
        public String Pwd;
        public String deviceInterfaceType;

        private string strClientCode;
        private string strLoginID;
        private string strUserPassword;
        cryptography objCryptography = new cryptography();
        public zenraLixUserAuthentication()
        {   
        }

        public string GetKeyFromXmlFile()
        {
           string strPwd = string.Empty;            
           // The relative file name is resolved by MapPath against the current request's path, so
           // this needs an active HttpContext.
           XmlTextReader xmlReader = new XmlTextReader(HttpContext.Current.Server.MapPath("appKeyFile.config"));
            if (xmlReader != null)
            {
                // With DTDs prohibited, a DTD in the file makes Read throw an XmlException.
                xmlReader.DtdProcessing = DtdProcessing.Prohibit;
                while (xmlReader.Read())
                {
                    // ReadString returns an element's text and leaves the reader on its end tag,
                    // whose Name is still the element name, so the check below matches.
                    string value = xmlReader.ReadString();
                    if (value.Length > 0)
                    {
                        if (xmlReader.Name == "newKey")
                        {
                            // Later matches overwrite earlier ones, so the last non-empty newKey
                            // value wins, and an empty string is returned when there is none.
                            strPwd = value; 
                        }
                    }
                }                
            }            
            return strPwd;
        }
        /// <summary>
        /// This function validates the User.
        /// </summary>
        /// <param name="clientCode"></param>
        /// <param name="loginID"></param>
        /// <param name="Pwd"></param>
        /// <param name="connInncenter"></param>
        public string validateUserDetails(string clientCode, string loginID, string Pwd, SqlConnection connInncenter)
        {
            // Status values are enum member names turned into strings, so callers compare against
            // those names.
            string strStatus = innConstants.webServiceAuthentication.invalidUser.ToString();
            try
            {
                strClientCode = clientCode;  
                strLoginID = loginID;
                DataSet dsGetUserDetails = new DataSet();
                SqlParameter[] arParams;
                arParams = new SqlParameter[2];
                // The login ID goes in a fixed-length Char(10) parameter, so shorter IDs are
                // padded and longer ones do not fit.
                arParams[0] = new SqlParameter("@loginID",SqlDbType.Char,10);                
                arParams[0].Value = strLoginID;
                arParams[1] = new SqlParameter("@userPassword", SqlDbType.NVarChar, 50);
                arParams[1].Value = Pwd;
                dsGetUserDetails = SqlHelper.ExecuteDataset(connInncenter, System.Data.CommandType.StoredProcedure, "get_valid_user", arParams);
                // Any returned row counts as a credential match, and only the first row is read.
                if (dsGetUserDetails.Tables[0].Rows.Count > 0)
                {
                    // The direct casts throw if userID or clientID is null or not an int.
                    int validUserID = (int)dsGetUserDetails.Tables[0].Rows[0]["userID"];
                    int clientID = (int)dsGetUserDetails.Tables[0].Rows[0]["clientID"];
                    OTAReservation objOTAReservation = new OTAReservation(connInncenter, wsInnLinkAdapter.log);
                    DataSet UserRoleDetails = objOTAReservation.checkRoleExists(validUserID, ConfigurationSettings.AppSettings["crsRolename"]);
                    string strRoleType = ConfigurationSettings.AppSettings["crsRolename"];
                    // A user matches the role only if the role query returns more rows than
                    // DEFAULTIDZERO.
                    if (UserRoleDetails.Tables[0].Rows.Count > innConstants.DEFAULTIDZERO)
                    {
                        strStatus = innConstants.webServiceAuthentication.validUser.ToString();
                    }
                    else
                    {
                        strStatus = innConstants.webServiceAuthentication.UserNotAuthorizedToRole.ToString();
                    }

                }
                else
                {
                    strStatus = innConstants.webServiceAuthentication.invalidUser.ToString();
                }
            }
            catch (Exception exx)
            {
                // Any failure, including database errors, reaches the caller as an exception
                // instead of a status.
                throw exx;
            }
            return strStatus;
        }
    }
}
