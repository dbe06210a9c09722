/*
 * Holds a message with two optional string values, subnet and vpc, written as XML attributes of
 * the MediaManager_ComputeNodeDetailsFSXN root element. Each value has a private field and a
 * public flag that its setter raises, even when null is assigned. The CSMessageBase overrides
 * reach the same values by numeric id: getNameToFieldId turns a name into an id, and the other
 * lookups dispatch on the id's last digit before comparing the full id.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Xml;

    

    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ComputeNodeDetailsFSXN", Namespace = "", IsNullable = false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class ComputeNodeDetailsFSXN : CSMessageBase
    {

        private string subnetField;

        /// <summary>
        /// Raised by any assignment to subnet, including null. Nothing in this class lowers it
        /// again, and the issubnetSet setter ignores what it is given.
        /// </summary>
        public bool subnetFieldSpecified = false;

        private string vpcField;

        public bool vpcFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subnet
        {
            get { return subnetField; }
            set { subnetField = value; subnetFieldSpecified = true; }
        }
        public bool issubnetSet
        {
            get { return subnetFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vpc
        {
            get { return vpcField; }
            set { vpcField = value; vpcFieldSpecified = true; }
        }
        public bool isvpcSet
        {
            get { return vpcFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("ComputeNodeDetailsFSXN","MediaManagerDataContract",175972684);
        }
        /// <summary>
        /// Returns a new two-entry list per call. The ids here must match getFieldDef,
        /// getFieldValue, setFieldValue and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("subnet",PrimitiveType.String,14435165,false,false));
            list.Add(new Fdef("vpc",PrimitiveType.String,116969,false,false));
            return list;
        }
        /// <summary>
        /// Example: 14435165 % 10 = 5 selects the subnet case, and 116969 % 10 = 9 selects the vpc
        /// case. Any other id, including negatives whose remainder is negative, returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5: {
                if (fieldId == 14435165) {
                    return new Fdef("subnet",PrimitiveType.String,14435165,false,false);
                }
                break;
            }
            case 9: {
                if (fieldId == 116969) {
                    return new Fdef("vpc",PrimitiveType.String,116969,false,false);
                }
                break;
            }
            }
            return null;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5: {
                if (fieldId == 14435165) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DataMember: {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 9: {
                if (fieldId == 116969) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DataMember: {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ComputeNodeDetailsFSXN"){Namespace="",IsNullable=false};
                }
                case AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.DataContract: {
                    return new IMWSDataContract();
                }
            }
            return null;
        }
        /// <summary>
        /// A known id always copies the current string into fieldValue, even when it is unset and
        /// null, and returns the flag. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5: {
                if (fieldId == 14435165) {
                    fieldValue = subnet;
                    return subnetFieldSpecified;
                }
                break;
            }
            case 9: {
                if (fieldId == 116969) {
                    fieldValue = vpc;
                    return vpcFieldSpecified;
                }
                break;
            }
            }
            return false;
        }
        /// <summary>
        /// Goes through the properties, so a known id raises its flag even when fieldValue is null.
        /// A non-string argument throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5: {
                if (fieldId == 14435165) {
                    subnet = (string)fieldValue;
                    break;
                }
                break;
            }
            case 9: {
                if (fieldId == 116969) {
                    vpc = (string)fieldValue;
                    break;
                }
                break;
            }
            }
            return;
        }
        /// <summary>
        /// The empty switch means null is returned for every id; neither field is a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name yields 0, which no lookup
        /// in this class recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "subnet": {
                return 14435165;
            }
            case "vpc": {
                return 116969;
            }
            }
            return 0;
        }
    }
}
