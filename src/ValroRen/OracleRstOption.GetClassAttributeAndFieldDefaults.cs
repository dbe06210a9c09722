/*
 * Supplies OracleRstOption's class-level serialization attributes on request and sets the starting
 * values of its private option fields.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System;

    public partial class OracleRstOption : CSMessageBase
    {
        /// <summary>
        /// Returns a new attribute instance on each call: Serializable for XmlTypeAttr, an XmlRoot
        /// named TMMsg_OracleRstOption with an empty namespace for XmlRootAttr, IMWSDataContract
        /// for IMWSDataContractAttr, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlTypeAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleRstOption") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Starting values: resetLogs and restoreStream begin at 1, the four boolean flags begin at
        /// true, and archiveLogBy begins at BYTIME.
        /// </summary>
        private uint resetLogsField = ((uint)(1));

        private bool openDatabaseField = true;

        private bool cleanupAuxiliaryField = true;

        private bool restoreFailoverField = true;

        private ArchiveLogByType archiveLogByField = ArchiveLogByType.BYTIME;

        private uint restoreStreamField = ((uint)(1));

        private bool autoDetectDeviceField = true;
    }
}
