/*
 * Extends IImplementation<Wmkt> with mail-account access: create a new element, fetch one
 * account's data by key either as stored or with its password decrypted, and list the accounts set
 * for SMTP sending or for mail fetching.
 */
using System.Collections.ObjectModel;
using System.ServiceModel;
using ElvoNex.Datenzugriff;

namespace GlobaleDefinitionen
{
    [ServiceContract]
    public interface IWmktService : IImplementation<Wmkt>
    {
        #region Datenzugriff

        Wmkt ErstelleNeuesElement(ServerParameter serverParameter);

        Wmkt HoleEmailKontodatenFuer(ServerParameter parameter, int keyWmkt);

        Wmkt HoleEmailKontodatenMitEntschluesseltemKennwortFuer(ServerParameter parameter, int keyWmkt);

        ObservableCollection<Wmkt> HoleAlleMailkontenFuerSmtpVersand(ServerParameter serverParameter);

        ObservableCollection<Wmkt> HoleAlleMailkontenFuerMailAbruf(ServerParameter serverParameter);

        #endregion
    }
}
