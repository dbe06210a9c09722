/*
 * Carries six optional values, lastModTime, offset, objectGUID, archFileID, migrationStatus and
 * entryID, as an XML-serializable message derived from CSMessageBase. The values can be read as
 * plain properties or through the framework's numeric field ids. Every setter stores its value and
 * raises the field's Specified flag, and getFieldValue returns that flag so an explicit 0 or null
 * can be told from a value never set. The framework methods dispatch on the last digit of a field
 * id and confirm with the full id; entryID uses the same id, 2276621, as in
 * CleanupSpecificMetaData.
 */
namespace ExchangeVirtualAgentDataContract {

    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IdxMsgInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class IdxMsgInfo : CSMessageBase {
        /// <summary>
        /// Stays 0 until assigned; lastModTimeFieldSpecified tells a real 0 from an unset one.
        /// </summary>
        private long lastModTimeField;

        /// <summary>
        /// Starts false and is raised only by the lastModTime setter or by writing this public
        /// field directly.
        /// </summary>
        public bool lastModTimeFieldSpecified;

        private long offsetField;

        public bool offsetFieldSpecified;

        private string objectGUIDField;

        public bool objectGUIDFieldSpecified;

        private int archFileIDField;

        public bool archFileIDFieldSpecified;

        /// <summary>
        /// Before any assignment this holds the enum's zero value, whether or not ExchMigrated
        /// names that value.
        /// </summary>
        private TordeRen.ExchMigrated migrationStatusField;

        public bool migrationStatusFieldSpecified;

        private string entryIDField;

        public bool entryIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long lastModTime {
            get {
                return this.lastModTimeField;
            }
            set {
                this.lastModTimeField = value;
                this.lastModTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read view of the flag. Its setter discards the value, so the flag changes only through
        /// lastModTime or the public field.
        /// </summary>
        public bool islastModTimeSet {
            get {
                return this.lastModTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string objectGUID {
            get {
                return this.objectGUIDField;
            }
            set {
                // Stored as given: no format check is made here, and a null value still raises the
                // flag.
                this.objectGUIDField = value;
                this.objectGUIDFieldSpecified = true;
            }
        }

        public bool isobjectGUIDSet {
            get {
                return this.objectGUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int archFileID {
            get {
                return this.archFileIDField;
            }
            set {
                this.archFileIDField = value;
                this.archFileIDFieldSpecified = true;
            }
        }

        public bool isarchFileIDSet {
            get {
                return this.archFileIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public TordeRen.ExchMigrated migrationStatus {
            get {
                return this.migrationStatusField;
            }
            set {
                // Any value of the enum's underlying type can be stored, including one that
                // ExchMigrated does not name, and it raises the flag like any other.
                this.migrationStatusField = value;
                this.migrationStatusFieldSpecified = true;
            }
        }

        public bool ismigrationStatusSet {
            get {
                return this.migrationStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string entryID {
            get {
                return this.entryIDField;
            }
            set {
                this.entryIDField = value;
                this.entryIDFieldSpecified = true;
            }
        }

        public bool isentryIDSet {
            get {
                return this.entryIDFieldSpecified;
            }
            set {
            }
        }

        #region xmlManagedMsgFramework
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdefT = new XmlManagedMsg.Cdef("IdxMsgInfo", "ExchangeVirtualAgentDataContract", 1837438578);
            return cdefT;
        }

        /// <summary>
        /// Writes the field's value into fieldValue as a boxed object and returns its Specified
        /// flag. An unset field still writes its default and returns false. For an unknown id,
        /// fieldValue keeps what the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool retVal = false;
            // The ids here end in six different digits (1, 4, 5, 7, 8, 9), so each case holds
            // exactly one field. For example, 16407904 % 10 = 4 selects migrationStatus and the
            // equality check confirms it. Ids ending in 0, 2, 3 or 6, and negative ids, go
            // straight to default.
            switch (fieldId % 10) {
                case 1: //entryID
                    if (fieldId == 2276621) {    //Total crc: 2276621
                        fieldValue = entryID;
                        retVal = entryIDFieldSpecified;
                    }
                    break;
                case 4: //migrationStatus
                    if (fieldId == 16407904) {    //Total crc: 16407904
                        fieldValue = migrationStatus;
                        retVal = migrationStatusFieldSpecified;
                    }
                    break;
                case 5: //lastModTime
                    if (fieldId == 6827385) {    //Total crc: 6827385
                        fieldValue = lastModTime;
                        retVal = lastModTimeFieldSpecified;
                    }
                    break;
                case 7: //offset
                    if (fieldId == 3630227) {    //Total crc: 3630227
                        fieldValue = offset;
                        retVal = offsetFieldSpecified;
                    }
                    break;
                case 8: //objectGUID
                    if (fieldId == 9468488) {    //Total crc: 9468488
                        fieldValue = objectGUID;
                        retVal = objectGUIDFieldSpecified;
                    }
                    break;
                case 9: //archFileID
                    if (fieldId == 5714829) {    //Total crc: 5714829
                        // Boxed as int, so a caller that reads this as long has to convert after
                        // unboxing to int; unboxing it directly to long throws.
                        fieldValue = archFileID;
                        retVal = archFileIDFieldSpecified;
                    }
                    break;
            	default: retVal = false; break;
            }

            return retVal;
        }

        /// <summary>
        /// Routes each value through its property setter, so the matching flag is raised. Unknown
        /// ids are ignored. Each cast unboxes to the exact type: lastModTime and offset need a
        /// boxed long and archFileID a boxed int. A boxed int sent for offset throws
        /// InvalidCastException, and null for any of these value types throws too.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: //entryID
                    if (fieldId == 2276621) {    //Total crc: 2276621
                        this.entryID = (string)fieldValue;
                    }
                    break;
                case 4: //migrationStatus
                    if (fieldId == 16407904) {    //Total crc: 16407904
                        // Unboxing also accepts a boxed value of the enum's underlying integer
                        // type, since C# allows unboxing between an enum and its underlying type.
                        this.migrationStatus = (TordeRen.ExchMigrated)fieldValue;
                    }
                    break;
                case 5: //lastModTime
                    if (fieldId == 6827385) {    //Total crc: 6827385
                        this.lastModTime = (long)fieldValue;
                    }
                    break;
                case 7: //offset
                    if (fieldId == 3630227) {    //Total crc: 3630227
                        this.offset = (long)fieldValue;
                    }
                    break;
                case 8: //objectGUID
                    if (fieldId == 9468488) {    //Total crc: 9468488
                        this.objectGUID = (string)fieldValue;
                    }
                    break;
                case 9: //archFileID
                    if (fieldId == 5714829) {    //Total crc: 5714829
                        this.archFileID = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for any id, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdNoTrailNum = fieldId % 10;
            switch (fieldIdNoTrailNum) {
                default: return null;
            }
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name gives 0, which matches no
        /// case in the id-based methods, so they report it as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastModTime": return 6827385;
                case "offset": return 3630227;
                case "objectGUID": return 9468488;
                case "archFileID": return 5714829;
                case "migrationStatus": return 16407904;
                case "entryID": return 2276621;
            	default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef per call and returns null for an unknown id. migrationStatus is the
        /// only field built with ENUM type and true as its last argument. lastModTime and offset
        /// are described as LONG and archFileID as INT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: //entryID
                    if (fieldId == 2276621) {    //Total crc: 2276621
                        return new XmlManagedMsg.Fdef("entryID", XmlManagedMsg.PrimitiveType.STRING, 2276621, false, false);
                    }
                    break;
                case 4: //migrationStatus
                    if (fieldId == 16407904) {    //Total crc: 16407904
                        return new XmlManagedMsg.Fdef("migrationStatus", XmlManagedMsg.PrimitiveType.ENUM, 16407904, false, true);
                    }
                    break;
                case 5: //lastModTime
                    if (fieldId == 6827385) {    //Total crc: 6827385
                        return new XmlManagedMsg.Fdef("lastModTime", XmlManagedMsg.PrimitiveType.LONG, 6827385, false, false);
                    }
                    break;
                case 7: //offset
                    if (fieldId == 3630227) {    //Total crc: 3630227
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.LONG, 3630227, false, false);
                    }
                    break;
                case 8: //objectGUID
                    if (fieldId == 9468488) {    //Total crc: 9468488
                        return new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.STRING, 9468488, false, false);
                    }
                    break;
                case 9: //archFileID
                    if (fieldId == 5714829) {    //Total crc: 5714829
                        return new XmlManagedMsg.Fdef("archFileID", XmlManagedMsg.PrimitiveType.INT, 5714829, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the six fields in property declaration order, not id order. The list is built
        /// fresh on each call, so a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            //Add lastModTime
            retFieldList.Add(new XmlManagedMsg.Fdef("lastModTime", XmlManagedMsg.PrimitiveType.LONG, 6827385, false, false));    //Total crc: 6827385
            //Add offset
            retFieldList.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.LONG, 3630227, false, false));    //Total crc: 3630227
            //Add objectGUID
            retFieldList.Add(new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.STRING, 9468488, false, false));    //Total crc: 9468488
            //Add archFileID
            retFieldList.Add(new XmlManagedMsg.Fdef("archFileID", XmlManagedMsg.PrimitiveType.INT, 5714829, false, false));    //Total crc: 5714829
            //Add migrationStatus
            retFieldList.Add(new XmlManagedMsg.Fdef("migrationStatus", XmlManagedMsg.PrimitiveType.ENUM, 16407904, false, true));    //Total crc: 16407904
            //Add entryID
            retFieldList.Add(new XmlManagedMsg.Fdef("entryID", XmlManagedMsg.PrimitiveType.STRING, 2276621, false, false));    //Total crc: 2276621

            return retFieldList;
        }
        /// <summary>
        /// Each known field answers XMLATTRIBUTE and IMWSDATAMEMBER with a new attribute instance,
        /// matching the XmlAttribute placed on every property. Any other attribute name, or an
        /// unknown id, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: //entryID
                    if (fieldId == 2276621) {    //Total crc: 2276621
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4: //migrationStatus
                    if (fieldId == 16407904) {    //Total crc: 16407904
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5: //lastModTime
                    if (fieldId == 6827385) {    //Total crc: 6827385
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7: //offset
                    if (fieldId == 3630227) {    //Total crc: 3630227
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8: //objectGUID
                    if (fieldId == 9468488) {    //Total crc: 9468488
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9: //archFileID
                    if (fieldId == 5714829) {    //Total crc: 5714829
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration. The XmlRoot returned carries the same
        /// element name, the empty namespace and IsNullable false. Any other attribute name returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IdxMsgInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
