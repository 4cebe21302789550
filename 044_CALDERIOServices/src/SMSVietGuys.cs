/*
 * Sends an SMS through the WS_SMSVietGuys sms service and parses its JSON reply. The instance
 * method copies its arguments into an sms1 request, sets json to YES, and hands the request to the
 * static overload. That overload creates a new service proxy, sends the request, and deserializes
 * the reply string with Json.NET into returnSMS. It also keeps the raw reply text in jsonstring.
 */
using System;


using System.Web;
using CALDERIO.Services.WS_SMSVietGuys;

using DORMERIX.TO.Commons;

using Newtonsoft.Json;

namespace CALDERIO.Services
{
    public class SMSVietGuys
    {
        private static CALDERIO.Services.WS_SMSVietGuys.sms svWs;
        private static CALDERIO.Services.WS_SMSVietGuys.sms1 sendSMS1;


        public returnSMS SendSMS_VIETGUYS(string account, string passcode, string service_id, string phone, string sms, string transactionid)
        {
            try
            {
                CALDERIO.Services.WS_SMSVietGuys.sms1 sendSMS1 = new CALDERIO.Services.WS_SMSVietGuys.sms1();
                sendSMS1.account = account;
                sendSMS1.passcode = passcode;
                sendSMS1.service_id = service_id;
                sendSMS1.phone = phone;
                sendSMS1.sms = sms;
                sendSMS1.transactionid = transactionid;
                sendSMS1.json = "YES";
                return SendSMS_VIETGUYS(sendSMS1);
                
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public static returnSMS SendSMS_VIETGUYS(WS_SMSVietGuys.sms1 sendSMS1)
        {
            try
            {
                CALDERIO.Services.WS_SMSVietGuys.sms svWs = new CALDERIO.Services.WS_SMSVietGuys.sms();
                string result = svWs.send(sendSMS1);
                // A reply of null, or the JSON literal null, makes this line or the next one
                // throw; the catch logs it and the method returns null.
                returnSMS resulFromSendMetfodOBJResponse = JsonConvert.DeserializeObject<returnSMS>(result);
                resulFromSendMetfodOBJResponse.jsonstring = result;                
                return resulFromSendMetfodOBJResponse;
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
