/*
 * Plain data holders with no logic: one carries an access token, and another wraps a status code
 * and a total around a list of entries, each with a nested message and optional date.
 */
using System;
using System.Collections.Generic;

namespace evvedor.Forms
{
    public class DataToken
    {
        public string access_token { get; set; }
    }
    public class DataCloseAcc
    {
        public int status_code { get; set; }
        public int total { get; set; }
        public List<DataCloseAccResponse> data { get; set; }
    }
    public class DataCloseAccResponse
    {
        public string status { get; set; }
        public string ip { get; set; }
        public string db { get; set; }
        public string dealer { get; set; }
        public Result result { get; set; }


    }
    public class Result
    {
        public string message { get; set; }
        /// <summary>
        /// Nullable, so an entry without a date stays null instead of defaulting to
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? val_dte { get; set; }

    }


}
