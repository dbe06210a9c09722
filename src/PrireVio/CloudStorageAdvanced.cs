/*
 * Carries two settings, an access type and an enable switch, as a message object that can be read
 * and written by property or by numeric field id. Each property setter stores the value and raises
 * a public Specified flag, so an explicit value can be told apart from the enum or bool default.
 * The CSMessageBase overrides translate names to ids, and ids to values, field definitions and
 * serialization attributes. Each of them buckets the id by fieldId % 10 before comparing it in
 * full. Both fields are written as XML attributes under the root element
 * CVModels_CloudStorageAdvanced.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Entity that encapsulates the xml element CloudStorageAdvanced
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_CloudStorageAdvanced", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudStorageAdvanced : CSMessageBase
    {
        
        /// <remarks/>
        private AccessType accessField;
        /// <summary>
        /// Never cleared by this class; getFieldValue returns it as the existence result for
        /// access.
        /// </summary>
        public bool accessFieldSpecified;
        
        /// <remarks/>
        private bool enableField;
        /// <summary>
        /// enable defaults to false. With this flag false, getFieldValue reports false and returns
        /// false; after enable = false it reports the same value but returns true.
        /// </summary>
        public bool enableFieldSpecified;
        /// <remarks/>
        [XmlAttribute()]
        // Set all "have-a" to the same unqualified namespace
        // Support import elements off the "have-a" type namespace
        // Set the DataMember.IsRequired to false because 
        // there may be scenarios where the DM are required but the element is not provided.
        
        [DataMember()]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        public bool isaccessSet {
            get { return accessFieldSpecified; }
            // Discards the assigned value; only the access setter or a direct write to
            // accessFieldSpecified changes what isaccessSet reports.
            set { }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        // Set all "have-a" to the same unqualified namespace
        // Support import elements off the "have-a" type namespace
        // Set the DataMember.IsRequired to false because 
        // there may be scenarios where the DM are required but the element is not provided.
        
        [DataMember()]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        public bool isenableSet {
            get { return enableFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudStorageAdvanced", "PrireVio", 2027856104);
        }
        
        /// <summary>
        /// Only two buckets hold fields here: 2602340 ends in 0 and 9774467 ends in 7. Any other
        /// id, including the 0 returned for an unknown name, leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool field_exists = true;
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2602340) {
                    fieldValue = this.access;
                    field_exists =  this.accessFieldSpecified;
                    break;
                }
                field_exists = false;
                break;
            case 7:
                if (fieldId == 9774467) {
                    fieldValue = this.enable;
                    field_exists =  this.enableFieldSpecified;
                    break;
                }
                field_exists = false;
                break;
            default:
                field_exists = false;
                break;
            }
            return field_exists;
        }
        /// The CS XmlManagedMsg object supports dynamic casting of class types.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unboxes fieldValue directly, so a null or a wrongly typed object throws instead of
            // being ignored, while ids other than the two known ones are skipped silently.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2602340) {
                    this.access = ((AccessType)(fieldValue));
                    break;
                }
                break;
            case 7:
                if (fieldId == 9774467) {
                    this.enable = ((bool)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, null included, yields 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("access"):
                return 2602340;
            case ("enable"):
                return 9774467;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns null for unknown ids; only access passes true as the last Fdef argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2602340)
                {
                    return new XmlManagedMsg.Fdef("access",XmlManagedMsg.PrimitiveType.eTypeEnum,2602340,false,true);
                }
                break;
            case 7:
                if (fieldId == 9774467)
                {
                    return new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.eTypeBool,9774467,false,false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Built fresh on each call from the same two definitions that getFieldDef returns, so the
        /// two methods must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("access",XmlManagedMsg.PrimitiveType.eTypeEnum,2602340,false,true),
            new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.eTypeBool,9774467,false,false)};
        }

        /// <summary>
        /// Both fields answer only the XmlAttribute and DataMember requests; any other request,
        /// XmlElementAttribute included, gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2602340) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.DataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 9774467) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.DataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Creates a new attribute on each call, matching the attributes on the class; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageAdvanced") { Namespace = "", IsNullable = false };
            case (XmlManagedMsg.AttributeEnum.DataContract):
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
