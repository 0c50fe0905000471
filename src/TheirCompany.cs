using System;
using Syvetix.GSUtils;
using System.Security.Cryptography;
using System.Web.Services.Protocols;

namespace IGOConnector
{
    /// <summary>
    /// This is a serializable class that represents a company object on the client's side
    /// </summary>
    /// It allows users to serialize the object
    [Serializable]
    public class TheirCompany : IComparable<TheirCompany>
    {
        private string _theirCompanyID;

        #region classMember
        public string TheirCompanyName;
        public string TheirMainPhoneNumber;
        public string TheirCompanyEIN;
        public object AdditionalInformation1;
        public object AdditionalInformation2;
        public object AdditionalInformation3;
        
        /// <summary>
        /// Equality, hashing and ordering all use this ID alone. Two companies with the same ID but
        /// different names, phones or EINs count as equal.
        /// </summary>
        public virtual string TheirCompanyID
        {
            set { this._theirCompanyID = value; }
            get { return _theirCompanyID; }
        }

        public TheirCompany(string theirCompanyID, string theirCompanyName, string theirMainPhoneNumber)
        {
            TheirCompanyID = theirCompanyID;
            this.TheirCompanyName = theirCompanyName;
            this.TheirMainPhoneNumber = theirMainPhoneNumber;
            // EIN defaults to an empty string here rather than null.
            this.TheirCompanyEIN = "";
        }

        public TheirCompany(string theirCompanyID, string theirCompanyName, string theirMainPhoneNumber, string theirCompanyEIN)
        {
            this.TheirCompanyID = theirCompanyID;
            this.TheirCompanyName = theirCompanyName;
            this.TheirMainPhoneNumber = theirMainPhoneNumber;
            this.TheirCompanyEIN = theirCompanyEIN;
        }
        #endregion

        /// <summary>
        /// Overrides ToString
        /// </summary>
        /// <returns>String returns company in format CompanyName (CompanyID)</returns>
        public override string ToString()
        {
            return String.Format("{0} ({1})", TheirCompanyName, TheirCompanyID);
        }

        /// <summary>
        /// Overrides GetHashCode
        /// </summary>
        /// <returns>Returns integer of CompanyIDs hash code</returns>
        public override int GetHashCode()
        {
            // A null ID hashes to 0 instead of throwing.
            if (this._theirCompanyID == null) { return 0; }
            return TheirCompanyID.GetHashCode();
        }

        /// <summary>
        /// IComparable method to compare company IDs
        /// </summary>
        /// <param name="other">Other TheirCompany object to compare this one to</param>
        public int CompareTo(TheirCompany other)
        {
            // Uses culture-sensitive string ordering of the IDs. Both this ID and other must be
            // non-null.
            return this.TheirCompanyID.CompareTo(other.TheirCompanyID);
        }

        /// <summary>
        /// Overrides Object.Equals
        /// </summary>
        /// <param name="obj">Object, TheirCompany in this case, to compare to this one</param>
        /// <returns>Boolean representing if the object is equal or not</returns>
        public override bool Equals(object obj)
        {
            // Calls the ID's own Equals, so this ID must be non-null. A null argument or one that
            // is not a TheirCompany yields false.
            return obj is TheirCompany && TheirCompanyID.Equals(((TheirCompany)obj).TheirCompanyID);
        }
    }
}
