/*
 * Defines a response message whose only content is a nested Certificate under certificateInfo. Its
 * property raises a public flag on write, and the CSMessageBase overrides expose that one field by
 * the numeric id 4814565, the same id CertificateReq uses for its certificateInfo. Every id-based
 * method handles that single id and treats any other as unknown.
 */
namespace GuiServerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Serialized with root element GuiServer_CertificateResp in the empty namespace, which
    /// getClassAttribute repeats at runtime.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_CertificateResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CertificateResp: CSMessageBase
    {
        
        /// <summary>
        /// Starts null. The flag below turns true on any write through the property, including a
        /// write of null.
        /// </summary>
        private Certificate certificateInfoField;
        public bool certificateInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Certificate certificateInfo {
            get {
                return this.certificateInfoField;
            }
            // Keeps the caller's Certificate instance rather than a copy.
            set {
                this.certificateInfoField = value;
                this.certificateInfoFieldSpecified = true;
            }
        }
        // Define to check if set
        public bool iscertificateInfoSet {
            get {
                return certificateInfoFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on each call with this class's own fixed id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CertificateResp","GuiServerDataContract",652223975);
        }
        
        /// <summary>
        /// For the single known id, returns the stored Certificate and its flag. While the field is
        /// null, it returns a new, detached empty Certificate and false instead. Any other id
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId) {
                case 4814565:
                    /* we want NullValue to come back as null, but AssignedValue should ALWAYS be returned; we also need to make sure we always have a reference to something for wrapping reasons */
                    if (null == (object)certificateInfo) {fieldValue = new Certificate(); return(false);}
                    fieldValue = certificateInfo;
                    return certificateInfoFieldSpecified;
            }
            return(false);
        }
        
        /// <summary>
        /// A non-Certificate object throws InvalidCastException. A null is stored and counted as
        /// specified. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId) {
                case 4814565:
                    certificateInfo = (Certificate)fieldValue;
                    break;
            }
        }
        /* If we need to manually instantiate an element of this message (usually for trouble tickets, but can be for anything) */
        public override Object getElementInstance(int fieldId) {
            // No list field exists, so every id gives null.
            switch (fieldId) {
                default:
                    return(null);
            }
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name certificateInfo maps to an id; every other name
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "certificateInfo":
                    return(4814565);
            }
            return(0);
        }
        
        /// <summary>
        /// Describes certificateInfo as an Object field that is neither a list nor flagged; unknown
        /// ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 4814565:
                    return(new Fdef("certificateInfo",XmlManagedMsg.PrimitiveType.Object,4814565,false,false));
            }
            return(null);
        }
        /// <summary>
        /// Holds one descriptor, so the list is never empty.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return (new System.Collections.Generic.List<Fdef>() { new Fdef("certificateInfo",(XmlManagedMsg.PrimitiveType)13,4814565,false,false) });
        }
        
        /// <summary>
        /// certificateInfo answers to an unnamed unqualified XmlElementAttribute and to
        /// IMWSDataMember; anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 4814565: {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return(new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    }
                }
                default:
                    return(null);
            }
        }
        
        /// <summary>
        /// Rebuilds the class attributes: the GuiServer_CertificateResp root, Serializable and
        /// IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Xmlroot:
                    return(new System.Xml.Serialization.XmlRootAttribute("GuiServer_CertificateResp"){Namespace = "", IsNullable = false});
                case AttributeEnum.Serialize:
                    return(new System.SerializableAttribute());
                case AttributeEnum.IMWSDataContract:
                    return(new XmlManagedMsg.IMWSDataContract());
                default: return(null);
            }
        }

    }
}
