/*
 * Holds one vehicle's data, both as raw XML strings and as separate text fields, and stores the
 * raw vehicle XML on disk. Callers fill the properties and then call Save, which builds a file
 * name from RegNummer and an optional suffix. Only VehicleXML is written, so the other properties
 * live only in memory.
 */
using System;
using System.IO;


namespace VelveVik
{
    public class Fordon
    {

        /// <summary>
        /// Starts false, and nothing in this class changes it, so callers must set it through
        /// Success.
        /// </summary>
        private bool success = false;
        private string vehicleXML;
        private string bilFaktaXML;
        private string regnummer;
        private string brand;
        private string model;
        private string tradeName;
        private string yearModel;
        private string chassiNumber;
        private string ownerName;
        private string ownerAddress;
        /// <summary>
        /// If never set, it holds default(DateTime), which is DateTime.MinValue.
        /// </summary>
        private DateTime updated;

        public bool Success
        {
            get{ return success; }
            set { success = value; }
        }

        public string VehicleXML
        {
            get { return vehicleXML; }
            set { vehicleXML = value; }
        }


        public string BilFaktaXML
        {
            get { return bilFaktaXML; }
            set { bilFaktaXML = value; }
        }


        public string RegNummer
        {
            get { return regnummer; }
            set { regnummer = value; }
        }

        public string Brand
        {
            get { return brand; }
            set { brand = value; }
        }

        public string Model
        {
            get { return model; }
            set { model = value; }
        }

        public string TradeName
        {
            get { return tradeName; }
            set { tradeName = value; }
        }

        public string YearModel
        {
            get { return yearModel; }
            set { yearModel = value; }
        }

        public string ChassiNumber
        {
            get { return chassiNumber; }
            set { chassiNumber = value; }
        }

        public string OwnerName
        {
            get { return ownerName; }
            set { ownerName = value; }
        }

        public string OwnerAddress
        {
            get { return ownerAddress; }
            set { ownerAddress = value; }
        }


        public DateTime Updated
        {
            get { return updated; }
            set { updated = value; }
        }



        public bool Save(string path, string suffix = "")
        {
            // Example: path "out", RegNummer "ABC123" and suffix "_old" give out/ABC123_old.xml; a
            // null RegNummer concatenates as empty, giving "_old.xml".
            string newpath = Path.Combine(path, RegNummer + suffix + ".xml");
            // WriteAllText replaces any existing file of that name, and I/O errors throw rather
            // than produce a false result.
            File.WriteAllText(newpath, VehicleXML);
            // The result is true on every path that returns normally.
            return true;
        }




    }
}
