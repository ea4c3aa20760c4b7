/*
 * Covers login. Saved access data must be used at the next start. A wrong key or a refused account
 * must give an error message and an empty statefullAccessToken. Closing the window must log the
 * token out. Restart reopens the program on the data saved before, so state carries from one start
 * to the next within a test.
 */
using System;
using System.Net;
using Xunit;

namespace JalvoTra.Tests
{
    public class LoginTests
    {
        [Fact]
        public void AccessDataSavedWithZugangsdatenLogInAtTheNextStart()
        {
            using (ProgramDriver program = new ProgramDriver())
            {
                program.Start();
                Assert.Contains("Sie haben bislang keine Zugangsdaten eingegeben.\nOhne Zugangsdaten können keine Informationen über das VLB abgefragt werden.\n\n", program.Messages);

                program.SaveAccessData(ProgramDriver.Account, ProgramDriver.Password);
                Assert.Contains("Die Zugangsdaten wurden gespeichert.\nSie werden beim nächsten Programmstart verwendet.", program.Messages);
                // Saving does not log in: the token stays empty until the next start.
                Assert.Equal("", program.Get<string>("statefullAccessToken"));

                program.Restart();

                Assert.Contains("Sie wurden erfolgreich eingeloggt.", program.Messages);
                Assert.NotEqual("", program.Get<string>("statefullAccessToken"));
            }
        }

        [Fact]
        public void WrongKeyAndRefusedAccountGiveTheirMessages()
        {
            using (ProgramDriver program = new ProgramDriver())
            {
                program.StartLoggedIn();
                // A different key passed to Restart is reported as a wrong password as the only
                // message, and no token is set.
                program.Restart("falscher-schluessel");
                Assert.Equal(new[] { "Ein Fehler ist aufgetreten:\n\nDas eingegebene Passwort ist nicht korrekt." }, program.Messages);
                Assert.Equal("", program.Get<string>("statefullAccessToken"));

                // A plain Restart comes first, then a wrong password is saved. The refusal only
                // appears at the following start, as the last message, carrying the 401 status.
                program.Restart();
                program.SaveAccessData(ProgramDriver.Account, "falsch");
                program.Restart();
                Assert.StartsWith("Ein Fehler ist aufgetreten:\n\n", program.Messages[program.Messages.Count - 1]);
                Assert.Contains("401", program.Messages[program.Messages.Count - 1]);
            }
        }

        [Fact]
        public void ClosingTheWindowLogsTheTokenOut()
        {
            using (ProgramDriver program = new ProgramDriver())
            {
                program.StartLoggedIn();
                string token = program.Get<string>("statefullAccessToken");
                program.Close();

                Assert.Contains("Sie wurden vom VLB abgemeldet.", program.Messages);
                // A RestClient built here with the old token checks the logout on the service
                // side: the request must throw a WebException whose response is 401 Unauthorized.
                RestClient client = new RestClient();
                client.EndPoint = "https://api.vlb.de/api/v1/index/author/A";
                // AccessToken takes the whole header value, so the Bearer prefix is added here.
                client.AccessToken = "Bearer " + token;
                string response = "";
                WebException refused = Assert.Throws<WebException>(() => client.MakeRequest("", ref response));
                Assert.Equal(HttpStatusCode.Unauthorized, ((HttpWebResponse)refused.Response).StatusCode);
            }
        }
    }
}
