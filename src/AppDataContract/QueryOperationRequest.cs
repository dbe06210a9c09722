/*
 * Defines a request carrying a GenericEntity to query, serialized as an unqualified child element,
 * and a QueryOperation enum, serialized as an XML attribute. Each has a flag raised by its setter.
 * The id-based overrides split the two fields by last digit: queryEntity's 10367691 ends in 1 and
 * queryOp's 790729 ends in 9. getFieldValue substitutes an empty entity when queryEntity is null,
 * while the enum, being a value type, is always boxed as stored.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryOperationRequest", Namespace="", IsNullable=false)]
    [DataContract()]
    public class QueryOperationRequest : CSMessageBase 
    {
        private CvEntitiesDataContract.GenericEntity queryEntityField;
        
        /// <summary>
        /// Raised on any assignment to queryEntity, including null.
        /// </summary>
        public bool queryEntityFieldSpecified;
        
        private QueryOperation queryOpField;
        
        public bool queryOpFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity queryEntity {
            get {
                return this.queryEntityField;
            }
            set {
                this.queryEntityField = value;
                this.queryEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Discards assignments, as does isqueryOpSet below. Both are read-only in effect.
        /// </summary>
        public bool isqueryEntitySet
        {
            get {
                return this.queryEntityFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public QueryOperation queryOp {
            get {
                return this.queryOpField;
            }
            set {
                this.queryOpField = value;
                this.queryOpFieldSpecified = true;
            }
        }
        public bool isqueryOpSet
        {
            get {
                return this.queryOpFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Builds a new class descriptor per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QueryOperationRequest", "AppDataContract", 515260400, false);
        }
        
        /// <summary>
        /// For queryEntity, null puts a new GenericEntity into fieldValue and returns false;
        /// otherwise the stored reference and its flag come back. For queryOp the enum is boxed
        /// even when never assigned, so callers must rely on the returned flag, not on fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 10367691)) {
                    if ((this.queryEntity == null)) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = this.queryEntity;
                    return this.queryEntityFieldSpecified;
                }
                else {
                    return false;
                }
            case 9:
                if ((fieldId == 790729)) {
                    fieldValue = this.queryOp;
                    return this.queryOpFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The QueryOperation cast unboxes, so null throws NullReferenceException. The
        /// GenericEntity cast allows null and still marks the field set. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 10367691)) {
                    this.queryEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 790729)) {
                    this.queryOp = ((QueryOperation)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Every id returns null through the lone default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup. Other names map to 0 and reach only default branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("queryEntity"):
                return 10367691;
            case ("queryOp"):
                return 790729;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// queryOp is the enum field, so it gets enumType and a final argument of true. queryEntity
        /// gets objectType and false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 10367691)) {
                    return new XmlManagedMsg.Fdef("queryEntity", XmlManagedMsg.PrimitiveType.objectType, ((uint)(10367691)), false, false);
                }
                return null;
            case 9:
                if ((fieldId == 790729)) {
                    return new XmlManagedMsg.Fdef("queryOp", XmlManagedMsg.PrimitiveType.enumType, ((uint)(790729)), false, true);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// queryOp comes first although queryEntity is declared first. This puts the attribute
        /// field ahead of the element field, as in OutlookAddinStoreDetails.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
this.getFieldDef(790729), 
this.getFieldDef(10367691)};
        }
        
        /// <summary>
        /// queryEntity answers xmlElement with Form Unqualified, and queryOp answers xmlAttribute.
        /// Both answer dataMember, and every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 10367691)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 9:
                if ((fieldId == 790729)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns Serializable, the rebuilt XmlRoot, or the data-contract marker by kind. Anything
        /// else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_QueryOperationRequest") {Namespace = "", IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
