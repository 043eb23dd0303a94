// Stand-in for the client of the maker's licence server (a web service) that this project can't
// reach. It always refuses: its look-ups find nothing, and its activations fail the way a refused
// web-service call fails.
using System;
using System.Data;
using System.Net;

namespace WelreTix.com.telvirix
{
    public class ActivateSoftware
    {
        public DataTable getSwAcivationDetail(string machineId)
        {
            return new DataTable();
        }

        public DataTable getAcivationStatusByAID(string activationKey)
        {
            return new DataTable();
        }

        public DataTable getKeyRecordByKeyName(string keyName)
        {
            return new DataTable();
        }

        public void Activate(Guid id, string key, string product, string userName, string city, string email,
                             string period, DateTime activated, DateTime expires, int days, string machineId, string status)
        {
            throw Refused();
        }

        public void updateNewUpdateActivationRequestByMachineId(string key, string product, string userName, string email,
                                                                 string period, DateTime activated, DateTime expires,
                                                                 string machineId, string status, int days)
        {
            throw Refused();
        }

        private static WebException Refused()
        {
            return new WebException("Unable to connect to the remote server", WebExceptionStatus.ConnectFailure);
        }
    }
}
