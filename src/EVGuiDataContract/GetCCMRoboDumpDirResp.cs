/*
 * Holds two strings, destCsHostName and destDumpDir, serialized as XML attributes of the
 * EVGui_GetCCMRoboDumpDirResp element. Each property setter raises its own specified flag. The
 * field-id methods read and write through those properties, so the flags stay in step whichever
 * path sets a value. Lookups by id switch on the last digit and then require the full id, and
 * getNameToFieldId supplies the ids by name.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract]
    [System.SerializableAttribute()]
	[XmlRootAttribute(ElementName="EVGui_GetCCMRoboDumpDirResp", Namespace="", IsNullable=false)]
    public class GetCCMRoboDumpDirResp : CSMessageBase {
		[DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destCsHostName {
            get {
                return this.destCsHostNameField;
            }
            set {
                this.destCsHostNameField = value;
                this.destCsHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded by the empty setter; this only reports
        /// destCsHostNameFieldSpecified.
        /// </summary>
        public bool isdestCsHostNameSet {
            get {
                return this.destCsHostNameFieldSpecified;
            }
            set {}
        }

        private string destCsHostNameField;
        public bool destCsHostNameFieldSpecified;

		[DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destDumpDir {
            get {
                return this.destDumpDirField;
            }
            set {
                this.destDumpDirField = value;
                this.destDumpDirFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isdestCsHostNameSet, this only mirrors the public flag below, which callers can
        /// clear by writing it directly.
        /// </summary>
        public bool isdestDumpDirSet {
            get {
                return this.destDumpDirFieldSpecified;
            }
            set {}
        }

        private string destDumpDirField;
        public bool destDumpDirFieldSpecified;

        #region XmlBase methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCCMRoboDumpDirResp", "EVGuiDataContract", 218106034);
        }

        /// <summary>
        /// Trace: 10897701 % 10 is 1 and matches case 1, giving destCsHostName; 1596663 % 10 is 3
        /// and matches case 3, giving destDumpDir. The result is the specified flag, not whether
        /// the string is non-null. A field set to null returns true with a null fieldValue, and a
        /// never-set field returns false with null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
            case 1:
                if (fieldId == 10897701) {
                    fieldValue = destCsHostName;
                    return(destCsHostNameFieldSpecified);
                }
                else 
                    return(false);
            case 3:
                if (fieldId == 1596663) {
                    fieldValue = destDumpDir;
                    return(destDumpDirFieldSpecified);
                }
                else 
                    return(false);
            default:
                return(false);
            }
        }

        /// <summary>
        /// The string casts accept null, so a null fieldValue stores null while still marking the
        /// field specified; a value of any other type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
            case 1:
                if (fieldId == 10897701) {
                    destCsHostName = (string)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 1596663) {
                    destDumpDir = (string)fieldValue;
                }
                break;}
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
            default:
                return null;
            }
        }

        /// <summary>
        /// Names are matched exactly, including case; any other name yields 0, which matches
        /// neither case 1 nor case 3 in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
            case "destCsHostName":
                return 10897701;
            case "destDumpDir":
                return 1596663;
            default:
                return 0;}
        }

        /// <summary>
        /// Both fields are described as plain primitivestring, and any id not matched here falls
        /// through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
            case 1:
                if (fieldId == 10897701) {
                    return new XmlManagedMsg.Fdef("destCsHostName", XmlManagedMsg.PrimitiveType.primitivestring, 10897701, false, false);
                }
                break;
            case 3:
                if (fieldId == 1596663) {
                    return new XmlManagedMsg.Fdef("destDumpDir", XmlManagedMsg.PrimitiveType.primitivestring, 1596663, false, false);
                }
                break;}
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("destCsHostName", XmlManagedMsg.PrimitiveType.primitivestring, 10897701, false, false),
                new XmlManagedMsg.Fdef("destDumpDir", XmlManagedMsg.PrimitiveType.primitivestring, 1596663, false, false)};
        }

        /// <summary>
        /// For either known id, XmlAttribute and IMWSDataMember are the only attribute kinds
        /// answered; anything else, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
            case 1:
                if (fieldId == 10897701) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 1596663) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;}
            return null;
        }

        /// <summary>
        /// Reproduces the class declaration's XmlRoot (element name EVGui_GetCCMRoboDumpDirResp,
        /// empty namespace, IsNullable false) plus the Serializable and IMWSDataContract markers.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("EVGui_GetCCMRoboDumpDirResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;}
        }
        #endregion

    }
}
