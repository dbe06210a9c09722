/*
 * Wraps a single CloudBucketConfiguration as a message object that can be read and written by
 * property or by numeric field id. Its setter raises configurationFieldSpecified. getFieldValue
 * reports the field as absent whenever the reference is null and then hands back a new empty
 * CloudBucketConfiguration instead of null. The CSMessageBase overrides translate the name
 * configuration to its id, and that id to a value, a field definition and the Unqualified
 * XmlElementAttribute used under the root CVModels_ModifyCloudBucketConfiguration.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Entity that encapsulates the xml element ModifyCloudBucketConfiguration
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_ModifyCloudBucketConfiguration", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ModifyCloudBucketConfiguration : CSMessageBase
    {
        
        /// <remarks/>
        private CloudBucketConfiguration configurationField;
        /// <summary>
        /// Raised even when null is assigned; the null check in getFieldValue takes precedence over
        /// it.
        /// </summary>
        public bool configurationFieldSpecified;
        /// <remarks/>
        /// Set all "have-a" to the same unqualified namespace
        /// Support import elements off the "have-a" type namespace
        /// Set the DataMember.IsRequired to false because 
        /// there may be scenarios where the DM are required but the element is not provided.
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        public bool isconfigurationSet {
            get { return configurationFieldSpecified; }
            // The setter discards its value, so isconfigurationSet changes only through the
            // configuration setter or a direct write to the public flag.
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ModifyCloudBucketConfiguration", "PrireVio", 2021387697);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool field_exists = true;
            // 3372278 ends in 8, so case 8 is the only bucket that can match; every other id
            // returns false and leaves fieldValue unchanged.
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 3372278) {
                    if (this.configuration == null) {
                        fieldValue = new CloudBucketConfiguration();
                        field_exists = false;
                    }
                    else {
                        fieldValue = this.configuration;
                        field_exists =  this.configurationFieldSpecified;
                    }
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
            // An object that is not a CloudBucketConfiguration throws InvalidCastException; null
            // is accepted, stored and flagged as specified.
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 3372278) {
                    this.configuration = ((CloudBucketConfiguration)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, the configuration id included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Any name other than the exact string configuration, null included, gives 0, which
        /// matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("configuration"):
                return 3372278;
            default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 3372278)
                {
                    return new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.eTypeClass,3372278,false,false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Holds the one definition that getFieldDef returns for 3372278 and is rebuilt on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.eTypeClass,3372278,false,false)};
        }

        /// <summary>
        /// Answers the XmlElementAttribute and DataMember requests for configuration; an
        /// XmlAttribute request or any other id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 3372278) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.DataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Each call builds a new attribute matching the ones declared on the class; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyCloudBucketConfiguration") { Namespace = "", IsNullable = false };
            case (XmlManagedMsg.AttributeEnum.DataContract):
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
