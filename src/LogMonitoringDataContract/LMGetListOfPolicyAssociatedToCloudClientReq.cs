/*
 * Defines a request message whose only payload is an optional unsigned 64-bit cloud client id,
 * written as an XML attribute under the root element named in the class attributes. Besides the
 * property, it overrides the CSMessageBase hooks so generic code can read, write and describe the
 * field through a numeric id. getNameToFieldId turns the name into that id, and the other
 * overrides dispatch on it.
 */
#pragma warning disable 1591

namespace LogMonitoringDataContract {
    using System.Xml.Serialization;
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMGetListOfPolicyAssociatedToCloudClientReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    
    public class LMGetListOfPolicyAssociatedToCloudClientReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for cloudClientId. It is 0 until set, and only the flag below tells an
        /// explicit 0 apart from a value that was never assigned.
        /// </summary>
        private ulong cloudClientIdField;
        
        /// <summary>
        /// Becomes true once the cloudClientId setter has run, even with 0. It is public and
        /// writable, so code can also clear or force it directly.
        /// </summary>
        public bool cloudClientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong cloudClientId {
            get {
                return this.cloudClientIdField;
            }
            // Assigning any value, including 0, marks the field as present. This property offers
            // no way to unset it.
            set {
                this.cloudClientIdField = value;
                this.cloudClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag. The setter is empty, so assigning to this property changes nothing.
        /// </summary>
        public bool iscloudClientIdSet {
            get{ return this.cloudClientIdFieldSpecified;}
        set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("LMGetListOfPolicyAssociatedToCloudClientReq", "LogMonitoringDataContract", 596107035);
        }
/// <summary>
/// Buckets by the last decimal digit of the id, then checks the exact id. Because 1209243 % 10 is
/// 3, only case 3 can match. The out value is filled even when the field was never set, and the
/// return value is the presence flag. A false return with fieldValue 0 therefore means absent, not
/// zero.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 1209243) {
                    fieldValue = this.cloudClientId;
                    return this.cloudClientIdFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// The cast unboxes, so fieldValue must be a boxed ulong. A boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException. Unknown ids are ignored
        /// without any effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 1209243) {
                    this.cloudClientId = ((ulong)(fieldValue));
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// The message has no list fields, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
            {
                return null;
            }
            }
        }
        /// <summary>
        /// Uses an exact, case-sensitive match, and any other name gives 0. Since 0 % 10 is 0 and
        /// no case accepts it, the other lookups then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "cloudClientId") {
                return 1209243;
            }
            return 0;
        }
        /// <summary>
        /// Describes the field as an unsigned 64-bit primitive. Both trailing arguments are false,
        /// as for every field in these messages that is neither a list nor an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 1209243) {
                    return new XmlManagedMsg.Fdef("cloudClientId", XmlManagedMsg.PrimitiveType.pulonglongObj, 1209243, false, false);
                    }
                return null;
            default:
                return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listOfFields.Add(new XmlManagedMsg.Fdef("cloudClientId", XmlManagedMsg.PrimitiveType.pulonglongObj, 1209243, false, false));
            return listOfFields;

         }
        /// <summary>
        /// Builds, on each call, new attributes that match the property's declaration.
        /// pXmlAttribute gives an XmlAttributeAttribute and pDataMember gives an IMWSDataMember.
        /// Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3: 
                if (fieldId == 1209243) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.pXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.pDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                    return null;
                    }
                }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart, returning a new instance per call. pXmlRoot repeats the root
        /// name, empty namespace and IsNullable false from the declaration, and pDataContract
        /// answers with IMWSDataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.pSerializable: {
                return new System.SerializableAttribute();
                        }
            case XmlManagedMsg.AttributeEnum.pXmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMGetListOfPolicyAssociatedToCloudClientReq") { Namespace = "", IsNullable = false };
                }
            case XmlManagedMsg.AttributeEnum.pDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}

#pragma warning restore 1591
