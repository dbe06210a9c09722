/*
 * Carries one bucket ClientEntity as the payload of a delete request and exposes it through
 * id-keyed overrides of CSMessageBase. Assigning bucket through its property also raises
 * bucketFieldSpecified, and getFieldValue reports that flag, so the field counts as present only
 * after a setter call or setFieldValue. The id 14305770 links getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute. Each override answers only for
 * that id and returns false, null or 0 for any other.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteCVFSS3BucketRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.SerializableAttribute()]
    public class DeleteCVFSS3BucketRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for bucket; it stays null until assigned, and the public flag below
        /// records whether an assignment happened, whatever the stored value is.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity bucketField;

        public bool bucketFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                // Setting the flag here means even an explicit null counts as specified, though
                // getFieldValue still returns false in that case because it tests for null first.
                this.bucketFieldSpecified = true;
            }
        }
        
        
        /// <remarks/>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the bucket setter or
            // by writing bucketFieldSpecified directly.
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("DeleteCVFSS3BucketRequest", "AppDataContract", 513740474);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId == 14305770) {
                // When bucket is null the caller still receives a fresh empty ClientEntity, but
                // the false result tells it the field is absent; the stored field stays null.
                if (this.bucket is null) {
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false;
                }
                fieldValue = this.bucket;
                return this.bucketFieldSpecified;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 14305770) {
                // A value of another type throws InvalidCastException; null is accepted and,
                // through the property setter, marks the field as specified.
                this.bucket = (CvEntitiesDataContract.ClientEntity)fieldValue;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "bucket") {
                return 14305770;
            }
            // Names are matched case-sensitively, and 0 signals an unknown name.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            if (fieldId == 14305770) {
                return new Fdef("bucket", PrimitiveType.Object, 14305770U, false, false);
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("bucket", PrimitiveType.Object, 14305770U, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (fieldId == 14305770) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteCVFSS3BucketRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
