/*
 * Holds the program's settings in one mutable object: the selected vessel and voyage, database
 * location, mail account and servers, FTP server, and several on/off switches. The constructor
 * sets the defaults. After that, each property reads or writes its own field directly, with no
 * checks and no link to any other property.
 */
using System.Windows.Forms;
using System.Net.Mail;

namespace Nav_Calculators
{
    public class ClassN2Config
    {
        private string selectedVessel;
        private string selectedVoyage;
        private string databasePath;
        private string ownemail;
        private string mailboxname;
        private string mailboxpass;
        private string smtpserver;
        private string ftpmailserver;
        private string dbpath;
        private string ftpserver;
        private bool usetidalcurrents;
        private int connectiontype;
        private bool useftpclient;
        private bool usemapi;

        /// <summary>
        /// Gives most fields a starting value. The fields smtpserver, ftpmailserver and dbpath are
        /// not set here, so they start as null, while the other strings start empty or with a
        /// default.
        /// </summary>
        public ClassN2Config()
        {
            this.selectedVessel="";
            this.selectedVoyage="";
            // The default is a bare file name with no directory part.
            this.databasePath="navdata.xml";
            this.ownemail="none@invalid.net";
            this.mailboxname="";
            this.mailboxpass="";
            this.ftpserver="ftp.weather.noaa.gov";
            this.usetidalcurrents=false;
            this.usemapi=true;
            // The class gives this number no meaning and no allowed range. Any int is stored as
            // given.
            this.connectiontype=1;
            this.useftpclient=true;
        }

        /// <summary>
        /// Every setter in this class stores whatever it receives, including null or an empty
        /// string, without validating or normalising it.
        /// </summary>
        public string SelectedVesselImo
        {
            set { this.selectedVessel=value; }
            get { return this.selectedVessel; }
        }

        public string SelectedVoyageNr
        {
            set { this.selectedVoyage = value; }
            get { return this.selectedVoyage; }
        }

        public string DatabasePath
        {
            set { this.databasePath = value; }
            get { return this.databasePath; }
        }

        public string OwnEmail
        {
            set { this.ownemail = value; }
            get { return this.ownemail; }
        }

        public string MailboxName
        {
            set { this.mailboxname = value; }
            get { return this.mailboxname; }
        }

        public string MailboxPass
        {
            set { this.mailboxpass = value; }
            get { return this.mailboxpass; }
        }

        public string SmtpServer
        {
            set { this.smtpserver = value; }
            get { return this.smtpserver; }
        }

        public string FtpMailServer
        {
            set { this.ftpmailserver = value; }
            get { return this.ftpmailserver; }
        }

        /// <summary>
        /// DbPath has its own field and is separate from DatabasePath. Setting one leaves the other
        /// unchanged.
        /// </summary>
        public string DbPath
        {
            set { this.dbpath = value; }
            get { return this.dbpath; }
        }

        public string FtpServer
        {
            set { this.ftpserver=value; }
            get { return this.ftpserver; }
        }


        public bool UseTidalCurrents
        {
            set { this.usetidalcurrents=value; }
            get { return this.usetidalcurrents; }
        }


        /// <summary>
        /// The stored value is not range-checked, so callers must handle values other than the
        /// default of 1.
        /// </summary>
        public int ConnectionType
        {
            set { this.connectiontype = value; }
            get { return this.connectiontype; }
        }


        public bool UseFtpClient
        {
            set { this.useftpclient = value; }
            get { return this.useftpclient; }
        }


        public bool UseMapi
        {
            set { this.usemapi = value; }
            get { return this.usemapi; }
        }

    }
}
