/*
 * Turns a country choice and a carrier choice, made in two combo boxes, into preset connection
 * settings written into nine text boxes on the form. Picking a country reloads cbOperators from
 * the matching row of gOperators and selects that row's first entry. Picking a carrier first
 * empties all nine boxes, then fills some of them from a two-level switch keyed on
 * cbCountry.SelectedIndex and cbOperators.SelectedIndex. The two handlers keep no state of their
 * own: they meet only through the combo boxes' selected indexes and the text boxes. Row order in
 * gOperators and entry order within each row must match the outer and inner case numbers, because
 * the switch never reads the carrier names.
 */
using System;
using System.Windows.Forms;

namespace GarlaLix
{
    /// <summary>
    /// Includes APN data.
    /// </summary>
    public partial class Form35 : Form
    {
        /// <summary>
        /// The carriers of each country, in cbCountry's order. Each list's positions are the
        /// carrier indexes of the switch in cbOperators_SelectedIndexChanged. Ukraine has no
        /// carrier data there.
        /// </summary>
        internal static readonly string[][] gOperators = {
            new string[] { "Cingular", "T-Mobile USA" },
            new string[] { "Telstra" },
            new string[] { "China Mobile", "China Unicom" },
            new string[] { "Bonbon", "VIPnet", "T-Mobile Croatia", "Tele2", "Tomato" },
            new string[] { "T-Mobile Czech", "O2 Czech", "Vodafone Czech" },
            new string[] { "Mtelia", "Telia DK" },
            new string[] { "EMT", "Tele2 Estonia", "Emt" },
            new string[] { "Aina", "DiCaMo Finland", "DNA Finland", "Elisa Finland", "Saunalahti", "Sonera", "Sonera FI", "TDC Mobile", "TeliaSonera" },
            new string[] { "Free", "Orange FR", "Bouygues Telecom", "SFR" },
            new string[] { "E-Plus", "E-Plus", "InterKom Germany", "T-Mobile", "T-Mobile Germany", "Vodafone Germany" },
            new string[] { "Orange Israel" },
            new string[] { "TIM Italy", "Vodafone Italy", "Wind Italy" },
            new string[] { "Tele2 Lithuania", "Bite", "Omnitel Lithuania" },
            new string[] { "KPN" },
            new string[] { "Vodafone mobile", "2degrees" },
            new string[] { "Netcom", "Ice.net", "Network Norway", "Telia Norway", "Telenor NO" },
            new string[] { "Era GSM Poland", "Orange Poland", "Plus", "Tele2 Poland" },
            new string[] { "Cosmorom", "Orange RO", "RDS", "Vodafone Romania" },
            new string[] { "Beeline", "MTS Russia", "Mobicom Russia" },
            new string[] { "O2", "Orange SK", "Telefonica" },
            new string[] { "Bob", "Si.mobil", "T-2", "Telekom", "Tusmobil" },
            new string[] { "8ta Multimedia", "Cell-C South Africa", "MTN South Africa", "Virgin", "Vodacom South Africa" },
            new string[] { "Tele2 Sweden", "Telia Sweden", "Telenor Sweden" },
            new string[] { "3", "O2", "O2", "Orange", "Vodafone", "Vodafone", "T-Mobile UK", "Tesco UK" },
            new string[] { "Kyivstar", "MTS Ukraine", "life:)" }
        };

        /// <summary>
        /// Lists the chosen country's carriers and selects the first, which fills the APN fields.
        /// </summary>
        private void cbCountry_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing before AddRange keeps one country's carriers from piling onto the previous
            // country's list. Without it the new carriers would not start at position 0, and the
            // inner case numbers in cbOperators_SelectedIndexChanged would land on the wrong
            // settings. For example, Australia after USA would put its single carrier at position
            // 2, and no Australian case 2 exists.
            cbOperators.Items.Clear();
            // The country position indexes gOperators directly, so cbCountry must list exactly 25
            // countries in the same order as the rows. A SelectedIndex of -1 (nothing chosen), or
            // of 25 or more, throws IndexOutOfRangeException here before any text box changes. For
            // example, index 9 adds six strings, two of which have the same text. The combo box
            // then tells those two apart only by position.
            cbOperators.Items.AddRange(gOperators[cbCountry.SelectedIndex]);
            // Every row of gOperators has at least one entry, so position 0 is always in range
            // after AddRange. An empty row would make this assignment throw
            // ArgumentOutOfRangeException, because the item collection would have no first item.
            cbOperators.SelectedIndex = 0;
        }

        // APN data
        private void cbOperators_SelectedIndexChanged(object sender, EventArgs e)
        {
            // These nine resets cover every box the switch below can write, so each carrier case
            // only has to set the fields it uses. Anything a case leaves alone shows empty text
            // instead of the previous carrier's value. Example: going from Czech carrier 0, which
            // sets an MMS user name and password, to Czech carrier 1, which sets neither, leaves
            // those two boxes blank rather than stale.
            tGPRSAPN.Text = "";
            tMMSC.Text = "";
            tMMSAPN.Text = "";
            tMMSProxy.Text = "";
            tMMSPort.Text = "";
            // The MMS user name and password are set by only some cases, such as Czech 0 and 2,
            // Lithuania 1 and 2, and Norway 0 and 4. Clearing them here stops credentials carrying
            // over to carriers that define none.
            tMMSUserName.Text = "";
            tMMSPassword.Text = "";
            // The data credentials are written by fewer cases still: France 1, Germany 0, 3 and 4,
            // Israel 0, all of Russia, Slovenia 0, 1 and 3, UK 1 to 7, and most of South Africa.
            // The South African cases set the user name but never the password, so their password
            // box relies on this reset to be empty.
            tGPRSPassword.Text = "";
            tGPRSUserName.Text = "";

            // This is a two-level dispatch. The outer switch picks the country by its position in
            // cbCountry. The inner switch picks the carrier by its position in that country's row
            // of gOperators. Renaming an entry in gOperators changes nothing here, but moving an
            // entry without moving its case shows another carrier's settings under its name. A
            // carrier position with no inner case, including -1 when cbOperators has nothing
            // selected, drops out of the inner switch and leaves all nine boxes as the reset left
            // them.
            switch (cbCountry.SelectedIndex)
            {
                // Two carriers here, matching the two entries of the first gOperators row. Both
                // set the data APN and the four MMS server fields. Only carrier 0 also adds MMS
                // credentials, and neither touches the data credentials.
                case 0:  // USA
                    switch (cbOperators.SelectedIndex)
                    {
                        // Carrier 0 fills seven of the nine boxes. Only the data user name and
                        // password keep the empty text from the reset.
                        case 0:  // Cingular
                            {
                                tGPRSAPN.Text = "NXTGENPHONE";
                                tMMSC.Text = "http://mmsc.cingular.com";
                                tMMSAPN.Text = "wap.cingular";
                                tMMSProxy.Text = "066.209.11.32";
                                tMMSPort.Text = "80";
                                tMMSUserName.Text = "wap@cingulargprs.com";
                                tMMSPassword.Text = "CINGULAR1";

                                break;
                            }
                        // Five boxes are set here. Both credential pairs stay empty, so a switch
                        // from carrier 0 drops its MMS user name and password.
                        case 1:  // T-Mobile USA
                            {
                                tGPRSAPN.Text = "fast.t-mobile.com";
                                tMMSC.Text = "http://mms.msg.eng.t-mobile.com/mms/wapenc";
                                tMMSAPN.Text = "wap.voicestream.com";
                                tMMSProxy.Text = "216.155.165.50";
                                tMMSPort.Text = "8080";

                                break;
                            }
                    }
                    // The outer break is needed because C# does not allow falling through to the
                    // next country case. The breaks inside the carrier cases only leave the inner
                    // switch.
                    break;

                // The single Australian carrier is written without a braced block, which behaves
                // the same as the braced cases elsewhere. A braced block only scopes any locals,
                // and none are declared here.
                case 1:  // Australian
                    switch (cbOperators.SelectedIndex)
                    {
                        // This is the only entry in this country's row. It sets the data APN and
                        // four MMS fields, and no credentials.
                        case 0:  // Telstra
                            tGPRSAPN.Text = "telstra.internet";
                            tMMSC.Text = "http://mmsc.telstra.com:8002";
                            tMMSAPN.Text = "telstra.mms";
                            tMMSProxy.Text = "10.1.1.180";
                            tMMSPort.Text = "80";

                            // This break ends the inner case. The break after the inner switch is
                            // still needed to leave the outer one.
                            break;
                    }

                    break;

                // Both Chinese carriers write the same proxy and port text and differ only in the
                // two APNs and the MMSC. Neither sets any credentials.
                case 2:  // China

                    switch (cbOperators.SelectedIndex)
                    {
                        case 0:  // China Mobile
                            {
                                // The MMSC text for this carrier has no scheme prefix while
                                // carrier 1's has one. The handler stores each string exactly as
                                // written and does not check or add anything.
                                tGPRSAPN.Text = "CMNET";
                                tMMSC.Text = "mmsc.monternet.com";
                                tMMSAPN.Text = "CMWAP";
                                tMMSProxy.Text = "10.0.0.172";
                                tMMSPort.Text = "80";

                                break;
                            }
                        case 1:  // China Unicom
                            {
                                tGPRSAPN.Text = "3gnet";
                                tMMSC.Text = "http://mmsc.myuni.com.cn";
                                tMMSAPN.Text = "3gwap";
                                tMMSProxy.Text = "10.0.0.172";
                                tMMSPort.Text = "80";

                                break;
                            }
                    }

                    break;
                // Croatia has five carriers, matching the five entries of the fourth row. All five
                // write the same port text and leave both credential pairs empty.
                case 3:  // Croatia

                    switch (cbOperators.SelectedIndex)
                    {
                        // Carriers 0 and 2 share the same MMS APN and proxy text and differ in the
                        // data APN and the MMSC.
                        case 0:  // Bonbon
                            {
                                tGPRSAPN.Text = "web.htgprs";
                                tMMSC.Text = "http://mms.bonbon.com.hr/servlets/mms";
                                tMMSAPN.Text = "mms.htgprs";
                                // The proxy text keeps zero-padded octets. This handler stores it
                                // as plain text in tMMSProxy with no parsing or validation, so the
                                // padded form is what the box shows.
                                tMMSProxy.Text = "10.012.000.004";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        // Carriers 1 and 4 write the same proxy text but different APNs and MMSC
                        // paths.
                        case 1:  // VIPnet
                            {
                                tGPRSAPN.Text = "data.vip.hr";
                                tMMSC.Text = "http://mms.vipnet.hr/servlets/mms";
                                tMMSAPN.Text = "mms.vipnet.hr";
                                tMMSProxy.Text = "212.091.099.091";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        case 2:  // T-Mobile Croatia
                            {
                                tGPRSAPN.Text = "internet.ht.hr";
                                tMMSC.Text = "http://mms.t-mobile.hr/servlets/mms";
                                tMMSAPN.Text = "mms.htgprs";
                                tMMSProxy.Text = "10.012.000.004";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        case 3:  // Tele2
                            {
                                // For this carrier the data APN and the MMS APN are the same text.
                                // Both boxes are still written separately, so each can be edited
                                // on its own afterwards.
                                tGPRSAPN.Text = "internet.tele2.hr";
                                tMMSC.Text = "http://mmsc.tele2.hr";
                                tMMSAPN.Text = "internet.tele2.hr";
                                tMMSProxy.Text = "193.012.040.066";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        case 4:  // Tomato
                            {
                                tGPRSAPN.Text = "tomato";
                                tMMSC.Text = "http://mms.Tomato.com.hr/servlets/mms";
                                tMMSAPN.Text = "mms.tomato.com.hr";
                                tMMSProxy.Text = "212.091.099.091";
                                tMMSPort.Text = "8080";

                                break;
                            }
                    }

                    break;

                // All three Czech carriers write the same data APN text. Carriers 0 and 2 add an
                // MMS user name and password, and carrier 1 adds none.
                case 4:  // Czech

                    switch (cbOperators.SelectedIndex)
                    {
                        case 0:  // T-Mobile Czech
                            {
                                tGPRSAPN.Text = "internet";
                                // The MMSC here is a short host-only form, stored exactly as
                                // written. Carrier 2 uses the same text.
                                tMMSC.Text = "http://mms";
                                tMMSAPN.Text = "mms.t-mobile.cz";
                                tMMSProxy.Text = "010.000.000.010";
                                tMMSPort.Text = "80";
                                tMMSUserName.Text = "mms";
                                tMMSPassword.Text = "mms";

                                break;
                            }
                        // This is the only Czech case without MMS credentials, and its port text
                        // differs from the other two.
                        case 1:  // O2 Czech
                            {
                                tGPRSAPN.Text = "internet";
                                tMMSC.Text = "http://mms.o2active.cz:8002";
                                tMMSAPN.Text = "mms";
                                tMMSProxy.Text = "160.218.160.218";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        case 2:  // Vodafone Czech
                            {
                                tGPRSAPN.Text = "internet";
                                tMMSC.Text = "http://mms";
                                tMMSAPN.Text = "mms";
                                tMMSProxy.Text = "010.011.010.111";
                                tMMSPort.Text = "80";
                                tMMSUserName.Text = "mms";
                                tMMSPassword.Text = "mms";

                                break;
                            }
                    }

                    break;

                // Both Danish carriers set five boxes each and leave both credential pairs empty.
                case 5:  // Denmark

                    switch (cbOperators.SelectedIndex)
                    {
                        case 0:  // Mtelia
                            {
                                tGPRSAPN.Text = "www.internet.mtelia.dk";
                                // For this carrier the MMSC and the MMS APN carry identical text,
                                // and it has no scheme prefix. Both are stored as given.
                                tMMSC.Text = "www.mms.mtelia.dk";
                                tMMSAPN.Text = "www.mms.mtelia.dk";
                                tMMSProxy.Text = "139.209.134.131";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        case 1:  // Telia DK
                            {
                                tGPRSAPN.Text = "websp";
                                tMMSC.Text = "http://mms.telia.dk";
                                tMMSAPN.Text = "mmssp";
                                tMMSProxy.Text = "193.209.134.131";
                                tMMSPort.Text = "8080";

                                break;
                            }
                    }

                    break;

                // Entries 0 and 2 of this row differ only in letter case. Only their positions
                // choose between the two different blocks of settings below.
                case 6:  // Estonia

                    switch (cbOperators.SelectedIndex)
                    {
                        case 0:  // EMT
                            {
                                tGPRSAPN.Text = "internet";
                                // The MMSC for carrier 0 is a bare numeric form, while its proxy
                                // below keeps zero-padded octets. Both are copied unchanged into
                                // their boxes.
                                tMMSC.Text = "194.204.2.10";
                                tMMSAPN.Text = "mms";
                                tMMSProxy.Text = "194.204.002.006";
                                tMMSPort.Text = "8000";

                                break;
                            }
                        case 1:  // Tele2 Estonia
                            {
                                tGPRSAPN.Text = "internet.tele2.ee";
                                tMMSC.Text = "mmsc.tele2.ee";
                                tMMSAPN.Text = "mms.tele2.ee";
                                tMMSProxy.Text = "193.12.40.6";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        case 2:  // Emt
                            {
                                tGPRSAPN.Text = "internet.emt.ee";
                                tMMSC.Text = "mms.emt.ee/servlets/mms";
                                tMMSAPN.Text = "mms.emt.ee";
                                tMMSProxy.Text = "217.71.32.82";
                                tMMSPort.Text = "8080";

                                break;
                            }
                    }

                    break;

                // Finland has nine carriers at positions 0 to 8, the longest row apart from UK's
                // eight and Germany's six. None of them sets credentials.
                case 7:  // Finland

                    switch (cbOperators.SelectedIndex)
                    {
                        // Carriers 0, 2 and 4 write the same proxy and port text. They differ in
                        // APNs and MMSC, so proxy and port stay the same when switching among
                        // them.
                        case 0:  // Aina
                            {
                                tGPRSAPN.Text = "internet.aina.fi";
                                tMMSC.Text = "http://mmsc.aina.fi";
                                tMMSAPN.Text = "mms.aina.fi";
                                tMMSProxy.Text = "10.1.1.2";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        case 1:  // DiCaMo Finland
                            {
                                tGPRSAPN.Text = "internet.dicame.fi";
                                tMMSC.Text = "http://mmsc.dicame.fi";
                                tMMSAPN.Text = "mms.dicame.fi";
                                tMMSProxy.Text = "10.1.1.13";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        case 2:  // DNA Finland
                            {
                                tGPRSAPN.Text = "internet";
                                tMMSC.Text = "http://mmsc.dnafinland.fi";
                                tMMSAPN.Text = "mms";
                                tMMSProxy.Text = "10.1.1.2";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        case 3:  // Elisa Finland
                            {
                                tGPRSAPN.Text = "internet";
                                tMMSC.Text = "http://mms.elisa.fi";
                                tMMSAPN.Text = "mms";
                                tMMSProxy.Text = "213.161.41.57";
                                tMMSPort.Text = "80";

                                break;
                            }
                        case 4:  // Saunalahti
                            {
                                tGPRSAPN.Text = "internet.saunalahti";
                                tMMSC.Text = "http://mms.saunalahti.fi:8002/";
                                tMMSAPN.Text = "mms";
                                tMMSProxy.Text = "10.1.1.2";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        case 5:  // Sonera
                            {
                                tGPRSAPN.Text = "internet";
                                tMMSC.Text = "http://mms.sonera.fi:8002/";
                                // This MMS APN contains a space. Nothing here trims or rejects it,
                                // so the box receives the text with the space.
                                tMMSAPN.Text = "media point";
                                tMMSProxy.Text = "195.156.25.33";
                                tMMSPort.Text = "80";

                                break;
                            }
                        // Carriers 5, 6 and 8 share their proxy and port text, and carriers 6 and
                        // 8 also share the MMSC. Carriers 6 and 8 differ only in the MMS APN.
                        case 6:  // Sonera FI
                            {
                                tGPRSAPN.Text = "internet";
                                tMMSC.Text = "http://mms.sonera.net:8002/";
                                tMMSAPN.Text = "wap.sonera.net";
                                tMMSProxy.Text = "195.156.25.33";
                                tMMSPort.Text = "80";

                                break;
                            }
                        case 7:  // TDC Mobile
                            {
                                tGPRSAPN.Text = "inet.tdc.fi";
                                tMMSC.Text = "http://mmsc.tdc.fi";
                                tMMSAPN.Text = "mms.tdc.fi";
                                tMMSProxy.Text = "10.1.12.2";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        case 8:  // TeliaSonera
                            {
                                tGPRSAPN.Text = "internet";
                                tMMSC.Text = "http://mms.sonera.net:8002/";
                                tMMSAPN.Text = "Tele Finland";
                                tMMSProxy.Text = "195.156.25.33";
                                tMMSPort.Text = "80";

                                break;
                            }
                    }

                    break;

                // France has four carriers. Only carrier 1 sets the data user name and password,
                // and none sets MMS credentials.
                case 8:  // France

                    switch (cbOperators.SelectedIndex)
                    {
                        case 0:  // Free
                            {
                                tGPRSAPN.Text = "free";
                                // The MMSC text has no scheme prefix, unlike the other French
                                // entries. It is stored as written.
                                tMMSC.Text = "mms.free.fr";
                                tMMSAPN.Text = "mmsfree";
                                tMMSProxy.Text = "212.27.40.225";
                                tMMSPort.Text = "80";

                                break;
                            }
                        case 1:  // Orange FR
                            {
                                tGPRSAPN.Text = "orange.fr";
                                // The data credentials are assigned between the APN and the MMS
                                // fields. Each assignment writes a different box, so their order
                                // within the case does not change the result.
                                tGPRSUserName.Text = "orange";
                                tGPRSPassword.Text = "orange";

                                tMMSC.Text = "http://mms.orange.fr";
                                tMMSAPN.Text = "orange.acte";
                                tMMSProxy.Text = "192.168.10.200";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        case 2:  // Bouygues Telecom
                            {
                                // The data APN and the MMS APN are the same text for this carrier.
                                tGPRSAPN.Text = "mmsbouygtel.com";
                                tMMSC.Text = "http://mms.bouyguestelecom.fr/mms/wap";
                                tMMSAPN.Text = "mmsbouygtel.com";
                                tMMSProxy.Text = "62.201.137.17";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        case 3:  // SFR
                            {
                                tGPRSAPN.Text = "sl2sfr";
                                tMMSC.Text = "http://mms1";
                                tMMSAPN.Text = "mmssfr";
                                tMMSProxy.Text = "10.151.0.1";
                                tMMSPort.Text = "8080";

                                break;
                            }
                    }

                    break;

                // Germany's row has six entries, and the first two display identical text. The
                // user can only pick between the two settings blocks below by their position in
                // the list, not by name.
                case 9:  // Germany

                    switch (cbOperators.SelectedIndex)
                    {
                        // Carrier 0 fills all nine boxes, including both credential pairs with the
                        // same text.
                        case 0:  // E-Plus
                            {
                                tGPRSAPN.Text = "internet.eplus.de";
                                tGPRSUserName.Text = "blau";
                                tGPRSPassword.Text = "blau";

                                tMMSC.Text = "http://mms/eplus";
                                tMMSAPN.Text = "mms.eplus.de";
                                tMMSProxy.Text = "212.023.097.153";
                                tMMSPort.Text = "5080";
                                tMMSUserName.Text = "blau";
                                tMMSPassword.Text = "blau";

                                break;
                            }
                        // This shares the data APN, MMSC and MMS APN with carrier 0. It writes the
                        // proxy without zero padding, uses a different port, sets different MMS
                        // credentials and no data credentials.
                        case 1:  // E-Plus
                            {
                                tGPRSAPN.Text = "internet.eplus.de";
                                tMMSC.Text = "http://mms/eplus";
                                tMMSAPN.Text = "mms.eplus.de";
                                tMMSProxy.Text = "212.23.97.153";
                                tMMSPort.Text = "80";
                                tMMSUserName.Text = "mms";
                                tMMSPassword.Text = "mms";

                                break;
                            }
                        case 2:  // InterKom Germany
                            {
                                tGPRSAPN.Text = "pinternet.interkom.de";
                                tMMSC.Text = "http://10.81.0.7:8002/";
                                tMMSAPN.Text = "internet";
                                tMMSProxy.Text = "195.182.114.52";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        // Carriers 3 and 4 write identical MMSC, MMS APN, proxy, port and
                        // passwords. They differ in the data APN and in the letter case of both
                        // user names, so each fills all nine boxes.
                        case 3:  // T-Mobile
                            {
                                tGPRSAPN.Text = "internet.t-mobile";
                                tGPRSUserName.Text = "T-mobile";
                                tGPRSPassword.Text = "tm";

                                tMMSC.Text = "http://mms.t-mobile.de/servlets/mms";
                                tMMSAPN.Text = "mms.t-d1.de";
                                tMMSProxy.Text = "172.028.023.131";
                                tMMSPort.Text = "8008";
                                tMMSUserName.Text = "T-mobile";
                                tMMSPassword.Text = "mms";

                                break;
                            }
                        case 4:  // T-Mobile Germany
                            {
                                tGPRSAPN.Text = "internet.telekom";
                                tGPRSUserName.Text = "t-mobile";
                                tGPRSPassword.Text = "tm";

                                tMMSC.Text = "http://mms.t-mobile.de/servlets/mms";
                                tMMSAPN.Text = "mms.t-d1.de";
                                tMMSProxy.Text = "172.028.023.131";
                                tMMSPort.Text = "8008";
                                tMMSUserName.Text = "t-mobile";
                                tMMSPassword.Text = "mms";

                                break;
                            }
                        case 5:  // Vodafone Germany
                            {
                                tGPRSAPN.Text = "web.vodafone.de";
                                // The MMSC here uses a numeric host inside the URL, while the
                                // proxy below is zero-padded. Each string reaches its box
                                // unchanged.
                                tMMSC.Text = "http://139.7.24.1/servlets/mms";
                                tMMSAPN.Text = "event.vodafone.de";
                                tMMSProxy.Text = "139.007.029.017";
                                tMMSPort.Text = "8080";

                                break;
                            }
                    }

                    break;

                // This country has a single carrier. It sets the data user name and password but
                // leaves both MMS credential boxes empty.
                case 10:  // Israel

                    switch (cbOperators.SelectedIndex)
                    {
                        case 0:  // Orange Israel
                            {
                                tGPRSAPN.Text = "uinternet";
                                tGPRSUserName.Text = "orange";
                                tGPRSPassword.Text = "orange";

                                tMMSC.Text = "http://192.168.220.15/servlets/mms";
                                tMMSAPN.Text = "uwap.orange.co.il";
                                tMMSProxy.Text = "192.118.11.55";
                                tMMSPort.Text = "8080";

                                break;
                            }
                    }

                    break;

                // All three Italian carriers set five boxes and no credentials. They differ in
                // every written value except two of the three port texts.
                case 11:  // Italy

                    switch (cbOperators.SelectedIndex)
                    {
                        case 0:  // TIM Italy
                            {
                                tGPRSAPN.Text = "ibox.tim.it";
                                tMMSC.Text = "http://mms.tim.it/servlets/mms";
                                tMMSAPN.Text = "mms.tim.it";
                                tMMSProxy.Text = "213.230.130.89";
                                tMMSPort.Text = "80";

                                break;
                            }
                        case 1:  // Vodafone Italy
                            {
                                tGPRSAPN.Text = "mobile.vodafone.it";
                                tMMSC.Text = "http://mms.vodafone.it/servlets/mms";
                                tMMSAPN.Text = "mms.vodafone.it";
                                tMMSProxy.Text = "10.128.224.10";
                                tMMSPort.Text = "80";

                                break;
                            }
                        case 2:  // Wind Italy
                            {
                                tGPRSAPN.Text = "internet.wind";
                                tMMSC.Text = "http://mms.wind.it";
                                tMMSAPN.Text = "mms.wind";
                                tMMSProxy.Text = "212.245.244.11";
                                tMMSPort.Text = "8080";

                                break;
                            }
                    }

                    break;

                // Lithuania has three carriers. Carrier 0 sets no credentials, while carriers 1
                // and 2 set an MMS user name and password but no data credentials.
                case 12:  // Lithuania

                    switch (cbOperators.SelectedIndex)
                    {
                        case 0:  // Tele2 Lithuania
                            {
                                tGPRSAPN.Text = "internet.tele2.lt";
                                tMMSC.Text = "http://mmsc.tele2.lt";
                                tMMSAPN.Text = "mms.tele2.lt";
                                tMMSProxy.Text = "193.12.40.29";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        case 1:  // Bite
                            {
                                tGPRSAPN.Text = "internet";
                                tMMSC.Text = "http://mmsc/servlets/mms";
                                tMMSAPN.Text = "mms";
                                tMMSProxy.Text = "192.168.150.2";
                                tMMSPort.Text = "8080";
                                // This user name contains an at sign. Like every value here, it is
                                // plain text and is not split or validated.
                                tMMSUserName.Text = "mms@mms";
                                tMMSPassword.Text = "mms";

                                break;
                            }
                        case 2:  // Omnitel Lithuania
                            {
                                tGPRSAPN.Text = "omnitel";
                                tMMSC.Text = "http://mms.omnitel.net:8002/";
                                tMMSAPN.Text = "gprs.mms.lt";
                                tMMSProxy.Text = "194.176.32.149";
                                tMMSPort.Text = "8080";
                                tMMSUserName.Text = "mms";
                                tMMSPassword.Text = "mms";

                                break;
                            }
                    }

                    break;

                // The single Dutch carrier writes the same text to the data APN and the MMS APN
                // and sets no credentials.
                case 13:  // Netherlands

                    switch (cbOperators.SelectedIndex)
                    {
                        case 0:  // KPN
                            {
                                tGPRSAPN.Text = "portalmmm.nl";
                                tMMSC.Text = "http://mp.mobiel.kpn/mmsc";
                                tMMSAPN.Text = "portalmmm.nl";
                                tMMSProxy.Text = "10.10.100.20";
                                tMMSPort.Text = "5080";

                                break;
                            }
                    }

                    break;

                // New Zealand has two carriers and neither sets credentials. Carrier 0 uses the
                // same text for both APNs.
                case 14: // New Zealand

                    switch (cbOperators.SelectedIndex)
                    {
                        case 0: // Vodafone mobile
                            {
                                tGPRSAPN.Text = "live.vodafone.com";
                                tMMSC.Text = "http://pxt.vodafone.net.nz/pxtsend";
                                tMMSAPN.Text = "live.vodafone.com";
                                tMMSProxy.Text = "172.30.38.3";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        case 1: // 2degrees
                            {
                                tGPRSAPN.Text = "internet";
                                tMMSC.Text = "http://mms.2degreesmobile.net.nz:48090";
                                tMMSAPN.Text = "mms";
                                // The proxy text has one zero-padded octet. It is stored exactly
                                // as written.
                                tMMSProxy.Text = "118.148.01.118";
                                tMMSPort.Text = "8080";

                                break;
                            }
                    }

                    break;

                // Norway has five carriers. Carriers 0 and 4 set MMS credentials. Carriers 3 and 4
                // write the same text to both APN boxes.
                case 15:  // Norway

                    switch (cbOperators.SelectedIndex)
                    {
                        case 0:  // Netcom
                            {
                                tGPRSAPN.Text = "netcom";
                                tMMSC.Text = "http://mms/";
                                tMMSAPN.Text = "mms.netcom.no";
                                tMMSProxy.Text = "193.209.134.133";
                                tMMSPort.Text = "80";
                                tMMSUserName.Text = "chess";
                                tMMSPassword.Text = "chess";

                                break;
                            }
                        case 1:  // Ice.net
                            {
                                tGPRSAPN.Text = "ice.net";
                                tMMSC.Text = "http://mms";
                                tMMSAPN.Text = "mms.ice.net";
                                tMMSProxy.Text = "10.10.10.10";
                                tMMSPort.Text = "80";

                                break;
                            }
                        case 2:  // Network Norway
                            {
                                tGPRSAPN.Text = "internet";
                                tMMSC.Text = "http://mms.nwn.no";
                                tMMSAPN.Text = "mms";
                                tMMSProxy.Text = "188.149.250.10";
                                tMMSPort.Text = "80";

                                break;
                            }
                        case 3:  // Telia Norway
                            {
                                tGPRSAPN.Text = "telia";
                                tMMSC.Text = "http://mm/";
                                tMMSAPN.Text = "telia";
                                tMMSProxy.Text = "212.169.66.4";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        case 4:  // Telenor NO
                            {
                                tGPRSAPN.Text = "telenor";
                                tMMSC.Text = "http://mmsc";
                                tMMSAPN.Text = "telenor";
                                tMMSProxy.Text = "10.10.10.11";
                                tMMSPort.Text = "8080";
                                tMMSUserName.Text = "dj";
                                tMMSPassword.Text = "dj";

                                break;
                            }
                    }

                    break;

                // The four Polish carriers write the same data APN, MMS APN and port text and no
                // credentials. Their MMSC strings have no scheme prefix and are stored as given.
                case 16:  // Poland

                    switch (cbOperators.SelectedIndex)
                    {
                        case 0:  // Era GSM Poland
                            {
                                tGPRSAPN.Text = "internet";
                                tMMSC.Text = "mms/servlets/mms";
                                tMMSAPN.Text = "mms";
                                tMMSProxy.Text = "213.158.194.226";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        case 1:  // Orange Poland
                            {
                                tGPRSAPN.Text = "internet";
                                tMMSC.Text = "mms.orange.pl";
                                tMMSAPN.Text = "mms";
                                tMMSProxy.Text = "192.168.006.104";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        case 2:  // Plus
                            {
                                tGPRSAPN.Text = "internet";
                                tMMSC.Text = "mms.plusgsm.pl:8002";
                                tMMSAPN.Text = "mms";
                                tMMSProxy.Text = "212.002.096.016";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        case 3:  // Tele2 Poland
                            {
                                tGPRSAPN.Text = "internet";
                                tMMSC.Text = "10.10.28.164/mms/wapenc";
                                tMMSAPN.Text = "mms";
                                tMMSProxy.Text = "010.010.025.005";
                                tMMSPort.Text = "8080";

                                break;
                            }
                    }

                    break;

                // Romania has four carriers. Carriers 0, 2 and 3 write only the data APN, so the
                // other eight boxes keep the empty text from the reset.
                case 17:  // Romania

                    switch (cbOperators.SelectedIndex)
                    {
                        case 0:  // Cosmorom
                            {
                                tGPRSAPN.Text = "prepaid";
                                break;
                            }
                        // This is the only Romanian case with MMS settings. It fills seven boxes,
                        // including the MMS user name and password, and leaves the data
                        // credentials empty.
                        case 1:  // Orange RO
                            {
                                tGPRSAPN.Text = "net";
                                tMMSC.Text = "http://wap.mms.orange.ro:8002";
                                tMMSAPN.Text = "mms";
                                tMMSProxy.Text = "62.217.247.252";
                                tMMSPort.Text = "8799";
                                tMMSUserName.Text = "mms";
                                tMMSPassword.Text = "mms";

                                break;
                            }
                        case 2:  // RDS
                            {
                                tGPRSAPN.Text = "broadband";

                                break;
                            }
                        case 3:  // Vodafone Romania
                            {
                                tGPRSAPN.Text = "internet.vodafone.ro";

                                break;
                            }
                    }

                    break;

                // In Russia, carriers 0 and 1 fill all nine boxes, each using one text for all
                // four credential values. Carrier 2 sets data credentials but no MMS credentials.
                case 18:  // Russia

                    switch (cbOperators.SelectedIndex)
                    {
                        case 0:  // Beeline
                            {
                                tGPRSAPN.Text = "internet.beeline.ru";
                                tGPRSUserName.Text = "beeline";
                                tGPRSPassword.Text = "beeline";

                                tMMSC.Text = "http://mms";
                                tMMSAPN.Text = "mms.beeline.ru";
                                tMMSProxy.Text = "192.168.94.23";
                                tMMSPort.Text = "8080";
                                tMMSUserName.Text = "beeline";
                                tMMSPassword.Text = "beeline";

                                break;
                            }
                        case 1:  // MTS Russia
                            {
                                tGPRSAPN.Text = "internet.mts.ru";
                                tGPRSUserName.Text = "mts";
                                tGPRSPassword.Text = "mts";

                                tMMSC.Text = "http://mms";
                                tMMSAPN.Text = "mms.mts.ru";
                                tMMSProxy.Text = "192.168.192.192";
                                tMMSPort.Text = "8080";
                                tMMSUserName.Text = "mts";
                                tMMSPassword.Text = "mts";

                                break;
                            }
                        // Carrier 2 writes a data user name and password but leaves both MMS
                        // credential boxes empty, so they keep the reset value.
                        case 2:  // Mobicom Russia
                            {
                                tGPRSAPN.Text = "internet";
                                tGPRSUserName.Text = "gdata";
                                tGPRSPassword.Text = "gdata";

                                tMMSC.Text = "http://mmsc:8002";
                                tMMSAPN.Text = "mms";
                                tMMSProxy.Text = "10.10.10.10";
                                tMMSPort.Text = "8080";

                                break;
                            }
                    }

                    break;

                // Slovakia has three carriers, each setting five boxes and no credentials.
                case 19:  // Slovakia

                    switch (cbOperators.SelectedIndex)
                    {
                        case 0:  // O2
                            {
                                tGPRSAPN.Text = "o2internet";
                                tMMSC.Text = "http://mms.o2world.sk:8002";
                                tMMSAPN.Text = "o2mms";
                                tMMSProxy.Text = "10.97.1.11";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        case 1:  // Orange SK
                            {
                                tGPRSAPN.Text = "internet.vip";
                                tMMSC.Text = "http://imms.orange.sk";
                                tMMSAPN.Text = "mms";
                                tMMSProxy.Text = "213.151.208.145";
                                tMMSPort.Text = "8799";

                                break;
                            }
                        case 2:  // Telefonica
                            {
                                tGPRSAPN.Text = "internet";
                                tMMSC.Text = "http://mms";
                                tMMSAPN.Text = "mms";
                                tMMSProxy.Text = "192.168.001.001";
                                tMMSPort.Text = "8080";

                                break;
                            }
                    }

                    break;

                // In Slovenia, carriers 0, 1 and 3 fill all nine boxes, and carriers 2 and 4 fill
                // five. Carriers 0 and 1 share MMSC and proxy text but use different ports and
                // credentials.
                case 20:  // Slovenia

                    switch (cbOperators.SelectedIndex)
                    {
                        case 0:  // Bob
                            {
                                tGPRSAPN.Text = "internet.bob.si";
                                tGPRSUserName.Text = "bob";
                                tGPRSPassword.Text = "internet";

                                tMMSC.Text = "http://mmc";
                                tMMSAPN.Text = "mms.bob.si";
                                tMMSProxy.Text = "80.95.224.46";
                                tMMSPort.Text = "8080";
                                tMMSUserName.Text = "bob";
                                tMMSPassword.Text = "mms";

                                break;
                            }
                        case 1:  // Si.mobil
                            {
                                tGPRSAPN.Text = "internet.simobil.si";
                                tGPRSUserName.Text = "simobil";
                                tGPRSPassword.Text = "internet";

                                tMMSC.Text = "http://mmc";
                                tMMSAPN.Text = "mms.simobil.si";
                                tMMSProxy.Text = "80.95.224.46";
                                tMMSPort.Text = "9201";
                                tMMSUserName.Text = "simobil";
                                tMMSPassword.Text = "internet";

                                break;
                            }
                        // Carrier 2 uses the same text for both APNs and sets no credentials.
                        case 2:  // T-2
                            {
                                tGPRSAPN.Text = "mms.t-2.net";
                                tMMSC.Text = "http://www.mms.t-2.net:8002";
                                tMMSAPN.Text = "mms.t-2.net";
                                tMMSProxy.Text = "172.20.18.137";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        // Carrier 3 writes the same user name and password to both credential
                        // pairs and the same text to both APN boxes.
                        case 3:  // Telekom
                            {
                                tGPRSAPN.Text = "internet";
                                tGPRSUserName.Text = "mobitel";
                                tGPRSPassword.Text = "internet";

                                tMMSC.Text = "http://mms.telekom.si";
                                tMMSAPN.Text = "internet";
                                tMMSProxy.Text = "213.229.249.40";
                                tMMSPort.Text = "8080";
                                tMMSUserName.Text = "mobitel";
                                tMMSPassword.Text = "internet";

                                break;
                            }
                        // Carrier 4 sets five boxes and no credentials. Its APN text matches
                        // carrier 3's, but its MMSC, proxy and credentials differ.
                        case 4:  // Tusmobil
                            {
                                tGPRSAPN.Text = "internet";
                                tMMSC.Text = "http://mms.telemach.net:8002";
                                tMMSAPN.Text = "internet";
                                tMMSProxy.Text = "91.185.221.85";
                                tMMSPort.Text = "8080";

                                break;
                            }
                    }

                    break;

                // South Africa has five carriers. Every carrier except 1 sets a data user name,
                // and none sets a data password, so that box always shows the reset's empty text.
                case 21:  // South Africa

                    switch (cbOperators.SelectedIndex)
                    {
                        // Carrier 0 is the only South African case that also fills both MMS
                        // credential boxes.
                        case 0:  // 8ta Multimedia
                            {
                                tGPRSAPN.Text = "internet";
                                tGPRSUserName.Text = "guest";

                                tMMSC.Text = "http://mms.8ta.com:38090/was";
                                tMMSAPN.Text = "mms";
                                tMMSProxy.Text = "41.151.254.162";
                                tMMSPort.Text = "8080";
                                tMMSUserName.Text = "guest";
                                tMMSPassword.Text = "guest";

                                break;
                            }
                        // Carrier 1 sets neither credential pair and fills five boxes.
                        case 1:  // Cell-C South Africa
                            {
                                tGPRSAPN.Text = "internet";
                                tMMSC.Text = "http://mms.cmobile.co.za/";
                                tMMSAPN.Text = "mms";
                                tMMSProxy.Text = "196.031.116.250";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        case 2:  // MTN South Africa
                            {
                                tGPRSAPN.Text = "internet.saunalahti";
                                tGPRSUserName.Text = "guest";

                                tMMSC.Text = "http://mms.mtn.co.za/mms/wapenc";
                                tMMSAPN.Text = "mymtn";
                                tMMSProxy.Text = "196.011.240.241";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        case 3:  // Virgin
                            {
                                tGPRSAPN.Text = "vdata";
                                tGPRSUserName.Text = "guest";

                                tMMSC.Text = "http://mms.virginmobile.co.za";
                                tMMSAPN.Text = "vmms";
                                tMMSProxy.Text = "196.31.116.242";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        case 4:  // Vodacom South Africa
                            {
                                tGPRSAPN.Text = "internet";
                                tGPRSUserName.Text = "guest";

                                tMMSC.Text = "http://mmsc.vodacom4me.co.za/";
                                tMMSAPN.Text = "mms.vodacom.net";
                                tMMSProxy.Text = "196.006.128.13";
                                tMMSPort.Text = "8080";

                                break;
                            }
                    }

                    break;

                // Sweden has three carriers. Only carrier 1 sets MMS credentials. Carriers 0 and 2
                // each write one text to both APN boxes.
                case 22:  // Sweden

                    switch (cbOperators.SelectedIndex)
                    {
                        case 0:  // Tele2 Sweden
                            {
                                tGPRSAPN.Text = "internet.tele2.se";
                                tMMSC.Text = "http://mmsc.tele2.se";
                                tMMSAPN.Text = "internet.tele2.se";
                                tMMSProxy.Text = "130.244.202.030";
                                tMMSPort.Text = "8080";

                                break;
                            }
                        case 1:  // Telia Sweden
                            {
                                tGPRSAPN.Text = "online.telia.se";
                                tMMSC.Text = "http://mmss";
                                tMMSAPN.Text = "mms.telia.se";
                                tMMSProxy.Text = "193.209.134.132";
                                tMMSPort.Text = "8080";
                                tMMSUserName.Text = "mms";
                                tMMSPassword.Text = "telia";

                                break;
                            }
                        case 2:  // Telenor Sweden
                            {
                                tGPRSAPN.Text = "services.telenor.se";
                                tMMSC.Text = "http://mms";
                                tMMSAPN.Text = "services.telenor.se";
                                tMMSProxy.Text = "172.30.253.241";
                                tMMSPort.Text = "8799";

                                break;
                            }
                    }

                    break;

                // The UK row has eight entries. Positions 1 and 2 share a display name, and so do
                // positions 4 and 5, so the user can only tell each pair apart by list position.
                // Carrier 0 is the only UK case without credentials.
                case 23:  // UK

                    switch (cbOperators.SelectedIndex)
                    {
                        case 0:  // 3
                            {
                                tGPRSAPN.Text = "three.co.uk";
                                tMMSC.Text = "http://mms.um.three.co.uk:10021/mmsc";
                                tMMSAPN.Text = "mms.three.co.uk";
                                tMMSProxy.Text = "217.171.129.2";
                                tMMSPort.Text = "8799";

                                break;
                            }
                        // Carriers 1 and 2 write identical values except for the MMS APN and the
                        // MMS user name.
                        case 1:  // O2
                            {
                                tGPRSAPN.Text = "mobile.o2.co.uk";
                                tGPRSUserName.Text = "web";
                                tGPRSPassword.Text = "password";

                                tMMSC.Text = "http://mmsc.mms.o2.co.uk:8002";
                                tMMSAPN.Text = "wap.o2.co.uk";
                                tMMSProxy.Text = "193.113.200.195";
                                tMMSPort.Text = "8080";
                                tMMSUserName.Text = "o2wap";
                                tMMSPassword.Text = "password";

                                break;
                            }
                        case 2:  // O2
                            {
                                tGPRSAPN.Text = "mobile.o2.co.uk";
                                tGPRSUserName.Text = "web";
                                tGPRSPassword.Text = "password";

                                tMMSC.Text = "http://mmsc.mms.o2.co.uk:8002";
                                tMMSAPN.Text = "payandgo.o2.co.uk";
                                tMMSProxy.Text = "193.113.200.195";
                                tMMSPort.Text = "8080";
                                tMMSUserName.Text = "payandgo";
                                tMMSPassword.Text = "password";

                                break;
                            }
                        case 3:  // Orange
                            {
                                tGPRSAPN.Text = "orangeinternet";
                                tGPRSUserName.Text = "user";
                                tGPRSPassword.Text = "pass";

                                tMMSC.Text = "http://mms.orange.co.uk/";
                                tMMSAPN.Text = "orangemms";
                                tMMSProxy.Text = "192.168.224.010";
                                tMMSPort.Text = "9201";
                                tMMSUserName.Text = "Orange";
                                tMMSPassword.Text = "Multimedia";

                                break;
                            }
                        // Carriers 4 and 5 differ only in the data APN and the port text.
                        // Everything else, including both credential pairs, is the same.
                        case 4:  // Vodafone
                            {
                                tGPRSAPN.Text = "internet";
                                tGPRSUserName.Text = "web";
                                tGPRSPassword.Text = "web";

                                tMMSC.Text = "http://mms.vodafone.co.uk/servlets/mms/";
                                tMMSAPN.Text = "wap.vodafone.co.uk";
                                tMMSProxy.Text = "212.183.137.12";
                                tMMSPort.Text = "8799";
                                tMMSUserName.Text = "wap";
                                tMMSPassword.Text = "wap";

                                break;
                            }
                        case 5:  // Vodafone
                            {
                                tGPRSAPN.Text = "pp.vodafone.co.uk";
                                tGPRSUserName.Text = "web";
                                tGPRSPassword.Text = "web";

                                tMMSC.Text = "http://mms.vodafone.co.uk/servlets/mms/";
                                tMMSAPN.Text = "wap.vodafone.co.uk";
                                tMMSProxy.Text = "212.183.137.12";
                                tMMSPort.Text = "9201";
                                tMMSUserName.Text = "wap";
                                tMMSPassword.Text = "wap";

                                break;
                            }
                        // Carrier 6 writes the same text to both APN boxes and to both user names,
                        // with different passwords.
                        case 6:  // T-Mobile UK
                            {
                                tGPRSAPN.Text = "general.t-mobile.uk";
                                tGPRSUserName.Text = "user";
                                tGPRSPassword.Text = "wap";

                                tMMSC.Text = "http://mmsc.t-mobile.co.uk:8002/";
                                tMMSAPN.Text = "general.t-mobile.uk";
                                tMMSProxy.Text = "149.254.211.10";
                                tMMSPort.Text = "9201";
                                tMMSUserName.Text = "user";
                                tMMSPassword.Text = "one2one";

                                break;
                            }
                        // Carrier 7 shares its MMSC, proxy, port and MMS password text with
                        // carriers 1 and 2. It also writes one text to both APN boxes and one user
                        // name and password to both credential pairs.
                        case 7:  // Tesco UK
                            {
                                tGPRSAPN.Text = "prepay.tesco-mobile.com";
                                tGPRSUserName.Text = "tescowap";
                                tGPRSPassword.Text = "password";

                                tMMSC.Text = "http://mmsc.mms.o2.co.uk:8002";
                                tMMSAPN.Text = "prepay.tesco-mobile.com";
                                tMMSProxy.Text = "193.113.200.195";
                                tMMSPort.Text = "8080";
                                tMMSUserName.Text = "tescowap";
                                tMMSPassword.Text = "password";

                                break;
                            }
                    }
                    break;

                // Ukraine's row lists three carriers but this case has no inner switch. Any of
                // them leaves all nine boxes empty after the reset.
                case 24:  // Ukraine
                    break;

                // This case is reached only for a country position outside 0 to 24, such as -1
                // when cbCountry has no selection. It writes the same empty text the opening
                // resets already wrote, so the boxes end up blank, just as for a carrier position
                // with no case.
                default:
                    tGPRSAPN.Text = "";
                    tMMSC.Text = "";
                    tMMSAPN.Text = "";
                    tMMSProxy.Text = "";
                    tMMSPort.Text = "";
                    tMMSUserName.Text = "";
                    tMMSPassword.Text = "";
                    tGPRSPassword.Text = "";
                    tGPRSUserName.Text = "";
                    break;
            }
        }
    }
}
