/*
 * Holds three optional values, objectName, objectType and entryID, as an XML-serializable message
 * derived from CSMessageBase, and exposes them both as ordinary properties and through a generic
 * field-id interface. Each property setter stores the value and raises a matching Specified flag,
 * so the framework methods can tell a value that was set from one left at its default. The
 * framework overrides find a field by switching on the last digit of its numeric id and then
 * comparing the whole id. getNameToFieldId turns a name into that id, and getFieldDef,
 * getAllFields and the attribute methods describe the fields and the class.
 */
namespace ExchangeVirtualAgentDataContract {

    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CleanupSpecificMetaData", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class CleanupSpecificMetaData : CSMessageBase {
        /// <summary>
        /// Backing store for objectName; it stays null until the property is assigned.
        /// </summary>
        private string objectNameField;

        /// <summary>
        /// Starts false and is raised only by the objectName setter; getFieldValue returns it as
        /// its result. Being public, it can also be cleared directly without touching the stored
        /// name.
        /// </summary>
        public bool objectNameFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned; objectTypeFieldSpecified tells an explicit 0 from a value that
        /// was never set.
        /// </summary>
        private long objectTypeField;

        public bool objectTypeFieldSpecified;

        private string entryIDField;

        public bool entryIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                // Assigning null still raises the flag below, so a null name counts as specified.
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The empty setter leaves it unchanged, so the flag moves only when
        /// objectName is assigned or the public field is written.
        /// </summary>
        public bool isobjectNameSet {
            get {
                return this.objectNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
                this.objectTypeFieldSpecified = true;
            }
        }

        public bool isobjectTypeSet {
            get {
                return this.objectTypeFieldSpecified;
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
            XmlManagedMsg.Cdef cdefT = new XmlManagedMsg.Cdef("CleanupSpecificMetaData", "ExchangeVirtualAgentDataContract", 1833276741);
            return cdefT;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was set. An
        /// unset field still writes its value (null or 0) but returns false. An unknown id leaves
        /// fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool retVal = false;
            // The last digit picks the case and the exact compare rejects other ids ending the
            // same way: 2276621 % 10 = 1 selects entryID, while 31 also reaches case 1 but fails
            // the compare. A negative id gives a negative remainder and falls to default.
            switch (fieldId % 10) {
                case 1: //entryID
                    if (fieldId == 2276621) {    //Total crc: 2276621
                        fieldValue = entryID;
                        retVal = entryIDFieldSpecified;
                    }
                    break;
                case 6: //objectName
                    if (fieldId == 9689706) {    //Total crc: 9689706
                        fieldValue = objectName;
                        retVal = objectNameFieldSpecified;
                    }
                    break;
                case 9: //objectType
                    if (fieldId == 9891609) {    //Total crc: 9891609
                        fieldValue = objectType;
                        retVal = objectTypeFieldSpecified;
                    }
                    break;
            	default: retVal = false; break;
            }

            return retVal;
        }

        /// <summary>
        /// Assigns through the property setters, so each stored value also raises its flag. Unknown
        /// ids are ignored without error. Unboxing needs the exact type: a boxed int or null sent
        /// for objectType throws, while null for a string field is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: //entryID
                    if (fieldId == 2276621) {    //Total crc: 2276621
                        this.entryID = (string)fieldValue;
                    }
                    break;
                case 6: //objectName
                    if (fieldId == 9689706) {    //Total crc: 9689706
                        this.objectName = (string)fieldValue;
                    }
                    break;
                case 9: //objectType
                    if (fieldId == 9891609) {    //Total crc: 9891609
                        this.objectType = (long)fieldValue;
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
        /// Matches names exactly and case-sensitively. An unknown name gives 0, and because 0 % 10
        /// = 0 matches no case, the other framework methods treat it as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "objectName": return 9689706;
                case "objectType": return 9891609;
                case "entryID": return 2276621;
            	default: return 0;
            }
        }
        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue and builds a new Fdef per call.
        /// An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: //entryID
                    if (fieldId == 2276621) {    //Total crc: 2276621
                        return new XmlManagedMsg.Fdef("entryID", XmlManagedMsg.PrimitiveType.STRING, 2276621, false, false);
                    }
                    break;
                case 6: //objectName
                    if (fieldId == 9689706) {    //Total crc: 9689706
                        return new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.STRING, 9689706, false, false);
                    }
                    break;
                case 9: //objectType
                    if (fieldId == 9891609) {    //Total crc: 9891609
                        return new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.LONGLONG, 9891609, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the three fields in property declaration order, not id order. The list is built
        /// fresh on each call, so a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            //Add objectName
            retFieldList.Add(new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.STRING, 9689706, false, false));    //Total crc: 9689706
            //Add objectType
            retFieldList.Add(new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.LONGLONG, 9891609, false, false));    //Total crc: 9891609
            //Add entryID
            retFieldList.Add(new XmlManagedMsg.Fdef("entryID", XmlManagedMsg.PrimitiveType.STRING, 2276621, false, false));    //Total crc: 2276621

            return retFieldList;
        }
        /// <summary>
        /// Each known field answers XMLATTRIBUTE and IMWSDATAMEMBER with a new attribute instance.
        /// Any other attribute name, or an unknown id, breaks out of the switch and returns null.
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
                case 6: //objectName
                    if (fieldId == 9689706) {    //Total crc: 9689706
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9: //objectType
                    if (fieldId == 9891609) {    //Total crc: 9891609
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
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CleanupSpecificMetaData") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
