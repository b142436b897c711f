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
                WebResponse response;
                response = request.GetResponse();
                response.Close();
                response = null;
                internetIsAvailable = true;
            }
            catch (Exception)
            {
                WebResponse response;
                response = null;
                request = null;
                internetIsAvailable = false;
            }

            return internetIsAvailable;
        }
    }
}
