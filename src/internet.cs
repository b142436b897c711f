/*
 * Reports whether a web request to a fixed public URL gets any response. Any exception counts as
 * no connection.
 */
using System;
using System.Net;

namespace NeoTrafficBot
{
    public class internet
    {
        public bool inter() // интернет-соединение
        {
            bool internetIsAvailable;
            var myUri = new Uri("http://www.google.com");
            WebRequest request = WebRequest.Create(myUri);
            try
            {
                // This blocks until a response arrives or the request fails; an HTTP error status
                // throws and yields false.
                WebResponse response = request.GetResponse();
                response.Close();
                internetIsAvailable = true;
            }
            catch (Exception)
            {
                internetIsAvailable = false;
            }

            return internetIsAvailable;
        }
    }
}
