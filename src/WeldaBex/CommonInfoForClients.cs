/*
 * Carries two optional strings, two lists and one nested object, each reachable through a typed
 * property or generically by numeric field id. Every property setter raises a matching Specified
 * flag, and getFieldValue returns that flag so callers can separate assigned values from untouched
 * ones. The id-based methods switch on the last digit of the id and then compare the full id, with
 * SerialNumber and webConsoleInfo sharing one branch because both ids end in 1.
 * getElementInstance, getFieldDef and getFieldAttribute mark the two list fields and supply an
 * empty item for each.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WeldaBex
{
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_CommonInfoForClients", Namespace = "", IsNullable = false)]
    [SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CommonInfoForClients : CSMessageBase
    {
        /// <summary>
        /// Assigning null still raises SerialNumberFieldSpecified, so a cleared serial number
        /// counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }
            set
            {
                this.SerialNumberField = value;
                this.SerialNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through the SerialNumber setter or
        /// the public field. The other is*Set properties below work the same way.
        /// </summary>
        public bool isSerialNumberSet
        {
            get
            {
                return SerialNumberFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceCode
        {
            get
            {
                return this.DeviceCodeField;
            }
            set
            {
                this.DeviceCodeField = value;
                this.DeviceCodeFieldSpecified = true;
            }
        }

        public bool isDeviceCodeSet
        {
            get
            {
                return DeviceCodeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Looks up by last digit, then by full id. For example, 14580401 % 10 is 1, so
        /// webConsoleInfo is handled in the same branch as SerialNumber, even though the case
        /// comment names only the latter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // SerialNumber:string
                    if (fieldId == 13226621) { fieldValue = this.SerialNumber; return this.SerialNumberFieldSpecified; }
                    // A null webConsoleInfo is replaced in fieldValue by a fresh empty object and
                    // the call returns false, even when null was assigned through the setter and
                    // the flag is true. The fresh object is not stored on this instance.
                    if (fieldId == 14580401) { if (webConsoleInfo == null) { fieldValue = new AppDataContract.WebConsoleForClientResp(); return false; } fieldValue = this.webConsoleInfo; return this.webConsoleInfoFieldSpecified; }
                    break;
                case 4: // availableClientGroups:[CvEntitiesDataContract.ClientGroupEntity]
                    // Lists follow the same null rule: the caller gets a new empty list and false,
                    // never null. The new list is not kept, so adding to it leaves this instance
                    // unchanged.
                    if (fieldId == 15888104) { if (this.availableClientGroups == null) { fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>(); return false; } fieldValue = this.availableClientGroups; return this.availableClientGroupsFieldSpecified; }
                    break;
                case 5: // HSXCredInfo:[WeldaBex.CredMgrInfo]
                    if (fieldId == 1751785) { if (this.HSXCredInfo == null) { fieldValue = new List<CredMgrInfo>(); return false; } fieldValue = this.HSXCredInfo; return this.HSXCredInfoFieldSpecified; }
                    break;
                case 7: // DeviceCode:string
                    // DeviceCode has no null substitute, unlike the list and object fields, so a
                    // null string can come back with a true result if null was assigned.
                    if (fieldId == 5898627) { fieldValue = this.DeviceCode; return this.DeviceCodeFieldSpecified; }
                    break;
                // Ids ending in 0, 2, 3, 6, 8 or 9 match no field; they return false and leave
                // fieldValue untouched.
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each matched id also raises that field's
        /// Specified flag. A value of another type throws on the cast. Null passes every cast here
        /// because all five fields are reference types. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // SerialNumber:string
                    if (fieldId == 13226621) SerialNumber = (string)fieldValue;
                    // Shares the case-1 branch with SerialNumber; the two ids differ, so at most
                    // one assignment happens per call.
                    if (fieldId == 14580401) webConsoleInfo = (AppDataContract.WebConsoleForClientResp)fieldValue;
                    break;
                case 4: // availableClientGroups:[CvEntitiesDataContract.ClientGroupEntity]
                    // The list reference is stored as given, not copied, so later changes the
                    // caller makes to that list show through availableClientGroups.
                    if (fieldId == 15888104) availableClientGroups = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                    break;
                case 5: // HSXCredInfo:[WeldaBex.CredMgrInfo]
                    if (fieldId == 1751785) HSXCredInfo = (List<CredMgrInfo>)fieldValue;
                    break;
                case 7: // DeviceCode:string
                    if (fieldId == 5898627) this.DeviceCode = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Gives a new empty item of the element type for the two list fields and null for
        /// everything else. This includes the nested webConsoleInfo object, whose id ends in 1 and
        /// so falls to the default.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // A new instance on each call, not added to availableClientGroups.
                    if (fieldId == 15888104) return new CvEntitiesDataContract.ClientGroupEntity();
                    break;
                case 5:
                    if (fieldId == 1751785) return new CredMgrInfo();
                    break;
                default:
                    break;

            }
            return null;
        }

        /// <summary>
        /// Names match case-sensitively; anything else returns 0, which ends in 0 and so matches no
        /// branch in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "HSXCredInfo": return 1751785;
                case "SerialNumber": return 13226621;
                case "DeviceCode": return 5898627;
                case "availableClientGroups": return 15888104;
                case "webConsoleInfo": return 14580401;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth constructor argument is true only for the two List fields. webConsoleInfo is
        /// typed Class with that argument false because it holds a single object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // SerialNumber:string
                    if (fieldId == 13226621) return new Fdef("SerialNumber", PrimitiveType.String, 13226621, false, false);
                    if (fieldId == 14580401) return new Fdef("webConsoleInfo", PrimitiveType.Class, 14580401, false, false);
                    break;
                case 4: // availableClientGroups:[CvEntitiesDataContract.ClientGroupEntity]
                    if (fieldId == 15888104) return new Fdef("availableClientGroups", PrimitiveType.Class, 15888104, true, false);
                    break;
                case 5: // HSXCredInfo:[WeldaBex.CredMgrInfo]
                    if (fieldId == 1751785) return new Fdef("HSXCredInfo", PrimitiveType.Class, 1751785, true, false);
                    break;
                case 7: // DeviceCode:string
                    if (fieldId == 5898627) return new Fdef("DeviceCode", PrimitiveType.String, 5898627, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call; its five ids must stay equal to those in
        /// getNameToFieldId and getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> 
			{   new Fdef("SerialNumber", PrimitiveType.String, 13226621, false, false)
			,   new Fdef("DeviceCode", PrimitiveType.String, 5898627, false, false)
			,   new Fdef("HSXCredInfo", PrimitiveType.Class, 1751785, true, false)
			,   new Fdef("availableClientGroups", PrimitiveType.Class, 15888104, true, false)
			,   new Fdef("webConsoleInfo", PrimitiveType.Class, 14580401, false, false)
			};
        }

        /// <summary>
        /// Each branch mirrors the serialization attributes on the matching property. The strings
        /// report XmlAttribute, while the nested object and the lists report XmlElement with
        /// unqualified form, and only the lists also answer List. Kinds a field does not carry, and
        /// unknown ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13226621)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    if (fieldId == 14580401)
                        switch (attributeName)
                        {
                            // No element name is passed, matching the property's own XmlElement
                            // attribute; the two list fields name their elements explicitly.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    break;
                case 4:
                    if (fieldId == 15888104)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("availableClientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // These list type names use the CvEntitiesMsg and NorviRoMsg
                            // prefixes. The ListAttribute on the properties uses the DataContract
                            // namespaces. Code reading either source sees different strings.
                            case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    break;
                case 5:
                    if (fieldId == 1751785)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("HSXCredInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("NorviRoMsg.CredMgrInfo");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    break;
                case 7:
                    if (fieldId == 5898627)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // Repeats the XmlRoot settings on the class, so the two must change together.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("NorviRo_CommonInfoForClients") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// The flags are public writable fields, so code can raise or clear one without touching
        /// the stored value, and getFieldValue will then report whatever the flag says.
        /// </summary>
        public bool SerialNumberFieldSpecified;

        private string SerialNumberField;

        public bool DeviceCodeFieldSpecified;

        private string DeviceCodeField;

        public bool HSXCredInfoFieldSpecified;

        private System.Collections.Generic.List<WeldaBex.CredMgrInfo> HSXCredInfoField;

        public bool availableClientGroupsFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> availableClientGroupsField;

        public bool webConsoleInfoFieldSpecified;

        private AppDataContract.WebConsoleForClientResp webConsoleInfoField;

        [System.Xml.Serialization.XmlElementAttribute("HSXCredInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WeldaBex.CredMgrInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WeldaBex.CredMgrInfo> HSXCredInfo
        {
            get
            {
                return this.HSXCredInfoField;
            }
            set
            {
                this.HSXCredInfoField = value;
                // The flag rises even when null is assigned, while getFieldValue still reports a
                // null list as unset and returns an empty one.
                this.HSXCredInfoFieldSpecified = true;
            }
        }

        public bool isHSXCredInfoSet
        {
            get
            {
                return HSXCredInfoFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute("availableClientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> availableClientGroups
        {
            get
            {
                return this.availableClientGroupsField;
            }
            set
            {
                this.availableClientGroupsField = value;
                // Raised for any assignment, including an empty list, so specified does not imply
                // the list has items.
                this.availableClientGroupsFieldSpecified = true;
            }
        }

        public bool isavailableClientGroupsSet
        {
            get
            {
                return availableClientGroupsFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.WebConsoleForClientResp webConsoleInfo
        {
            get
            {
                return this.webConsoleInfoField;
            }
            set
            {
                this.webConsoleInfoField = value;
                // Assigning null sets the flag, but getFieldValue checks for null first and
                // reports false with a fresh object.
                this.webConsoleInfoFieldSpecified = true;
            }
        }

        public bool iswebConsoleInfoSet
        {
            get
            {
                return webConsoleInfoFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Identifies this message type by class name, namespace and a numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CommonInfoForClients", "WeldaBex", 138084152);
        }

    }
}
