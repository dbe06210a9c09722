/*
 * Defines a container message that carries up to three nested job-info objects (SQL, Exchange
 * mailbox and Exchange database) as optional child XML elements, each with a specified flag set by
 * its setter. Like the scalar messages, it exposes these children to generic code by numeric id.
 * Where the stored child is null, getFieldValue hands back a freshly built empty object of the
 * right type and reports false, so callers get a non-null object in that case. SQLJobInfo and
 * ExchDbJobInfo, defined alongside, answer the same id-based calls, so a reader can go down into a
 * child with the same methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.IO.Compression;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// getClassAttribute repeats this root name, namespace and nullability, so keep the two in
    /// step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_BkpJobStatusInfo", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BkpJobStatusInfo : CSMessageBase {
        
        private SQLJobInfo sqlInfoField;
        
        /// <summary>
        /// Assigning null through sqlInfo still sets this flag to true. getFieldValue checks for
        /// null before it looks at the flag, so a null child is reported as absent either way.
        /// </summary>
        public bool sqlInfoFieldSpecified;
        
        private ExchMbJobInfo exchMbInfoField;
        
        public bool exchMbInfoFieldSpecified;
        
        private ExchDbJobInfo exchDbInfoField;
        
        public bool exchDbInfoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SQLJobInfo sqlInfo {
            get {
                return this.sqlInfoField;
            }
            // Accepts null and still marks the field as specified.
            set {
                this.sqlInfoField = value;
                sqlInfoFieldSpecified = true;				
            }
        }
        
        /// <remarks/>
        public bool issqlInfoSet {
            get {
                return this.sqlInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ExchMbJobInfo exchMbInfo {
            get {
                return this.exchMbInfoField;
            }
            set {
                this.exchMbInfoField = value;
                exchMbInfoFieldSpecified = true;				
            }
        }
        
        /// <remarks/>
        public bool isexchMbInfoSet {
            get {
                return this.exchMbInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ExchDbJobInfo exchDbInfo {
            get {
                return this.exchDbInfoField;
            }
            set {
                this.exchDbInfoField = value;
                exchDbInfoFieldSpecified = true;				
            }
        }
        
        /// <remarks/>
        public bool isexchDbInfoSet {
            get {
                return this.exchDbInfoFieldSpecified;
            }
            set {
            }
        }

         /// <summary>
         /// Builds a new descriptor from the class name, namespace and a fixed numeric code on each
         /// call.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BkpJobStatusInfo", "JobManagerDataContract", 358682998);
        }

        /// <summary>
        /// Two ids end in 0 (5570460 for sqlInfo and 3897540 for exchDbInfo), so case 0 tells them
        /// apart with sequential exact checks. 9901659 ends in 9 and is alone in case 9. Any id
        /// without a match returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref  Object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 5570460)) {
                    // A null child yields a new empty SQLJobInfo and false. The new instance is
                    // only handed to the caller and not stored, so filling it in does not change
                    // this message unless the caller passes it back through setFieldValue.
                    if ((sqlInfo == null)) {
                        fieldValue = new SQLJobInfo();
                        return false;
                    }
                    // A non-null child is handed out as the same object reference, so the caller's
                    // changes to it show up in this message. The return value is the flag, which
                    // would be false here only if other code had cleared it.
                    fieldValue = sqlInfo;
                    return sqlInfoFieldSpecified;
                }

                if ((fieldId == 3897540)) {
                    if ((exchDbInfo == null)) {
                        fieldValue = new ExchDbJobInfo();
                        return false;
                    }
                    fieldValue = exchDbInfo;
                    return exchDbInfoFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 9901659)) {
                    if ((exchMbInfo == null)) {
                        fieldValue = new ExchMbJobInfo();
                        return false;
                    }
                    fieldValue = exchMbInfo;
                    return exchMbInfoFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The casts here are reference casts. A value of the wrong type throws
        /// InvalidCastException, while null is stored and still marks the field as specified. The
        /// nested else gives the same id routing as the separate checks in getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 5570460)) {
                    sqlInfo = ((SQLJobInfo)(fieldValue));
                }
                else {
                    if ((fieldId == 3897540)) {
                        exchDbInfo = ((ExchDbJobInfo)(fieldValue));
                    }
                }
                break;
            case 9:
                if ((fieldId == 9901659)) {
                    exchMbInfo = ((ExchMbJobInfo)(fieldValue));
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// None of the three children is a list, so there is no item type to create and every id
        /// gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
            	return null;
            }
        }

        /// <summary>
        /// Names must match exactly, including case. Unknown names return 0, which matches no field
        /// in the other lookups.
        /// </summary>
        public override  int getNameToFieldId(string fieldName)
        { 
            switch (fieldName) {
            case "sqlInfo":
                return 5570460;
            case "exchMbInfo":
                return 9901659;
            case "exchDbInfo":
                return 3897540;
            default:
                return 0;
            }
        }

        /// <summary>
        /// All three children are typed ELEMENT, which tells generic code that the value from
        /// getFieldValue is a nested message object and not a primitive.
        /// </summary>
        public override   XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 5570460)) {
                    return new XmlManagedMsg.Fdef("sqlInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 5570460, false, false);
                }
                if ((fieldId == 3897540)) {
                    return new XmlManagedMsg.Fdef("exchDbInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 3897540, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 9901659)) {
                    return new XmlManagedMsg.Fdef("exchMbInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 9901659, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// The list order (sqlInfo, exchMbInfo, exchDbInfo) follows the property declarations, not
        /// the grouping by last digit used in the switches.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("sqlInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 5570460, false, false),
                new XmlManagedMsg.Fdef("exchMbInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 9901659, false, false),
                new XmlManagedMsg.Fdef("exchDbInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 3897540, false, false)};
        }

        /// <summary>
        /// Children are XML elements, so each id answers XmlElement with the unqualified form, plus
        /// IMWSDataMember. Asking for XmlAttribute on these ids returns null.
        /// </summary>
        public override    Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 5570460)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 3897540)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 9901659)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

       /// <summary>
       /// Returns new instances that match the declared class attributes: the root name, an empty
       /// namespace and IsNullable false.
       /// </summary>
       public override    Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootElement:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_BkpJobStatusInfo") {
                    Namespace = "",
                    IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
