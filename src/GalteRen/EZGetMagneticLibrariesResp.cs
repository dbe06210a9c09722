/*
 * Carries a response holding one list of EZMagneticLibrary substructures, reachable as a property
 * and through the field-id overrides of CSMessageBase. Its single id, 7451289, ends in 9, so each
 * id-based method refuses any other last digit before matching the exact id. Unlike the two
 * request types, getElementInstance returns a fresh object of the list's element type for that id.
 */
namespace GalteRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_EZGetMagneticLibrariesResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class EZGetMagneticLibrariesResp :  CSMessageBase {
        
        /// <summary>
        /// Held by reference and null until assigned; the setter marks it present on any
        /// assignment, null included.
        /// </summary>
        private List<EZMagneticLibrary> librariesField;
        
        public bool librariesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("libraries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalteRen.EZMagneticLibrary")]
        [DataMember]
        public List<EZMagneticLibrary> libraries {
            get {
                return this.librariesField;
            }
            set {
                this.librariesField = value;
                this.librariesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so only the libraries setter or a direct write to
        /// librariesFieldSpecified changes what this reports.
        /// </summary>
        public bool islibrariesSet {
            get {
                return this.librariesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("EZGetMagneticLibrariesResp", "GalteRen",  16780219); }
        /// <summary>
        /// A null list yields a new empty List&lt;EZMagneticLibrary&gt; that is not kept, with
        /// false as the result; otherwise the stored list is returned together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (9 != fieldId % 10) {
              return false;
            }
            switch (fieldId) {
            case 7451289: /*libraries*/
                if (null == this.libraries) { fieldValue = new List<EZMagneticLibrary>(); return false; }
                fieldValue = this.libraries; return this.librariesFieldSpecified;
            default:
                return false;
            }
        }
        /// <summary>
        /// Expects the value boxed as List&lt;EZMagneticLibrary&gt;, and other types throw
        /// InvalidCastException; null empties the property while still marking it present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (9 != fieldId % 10) {
              return;
            }
            switch (fieldId) {
            case 7451289: /*libraries*/
                this.libraries = (List<EZMagneticLibrary>) fieldValue;
                break;
            default:
              break;
            }
        }
        /// <summary>
        /// Each call for 7451289 returns a separate, empty EZMagneticLibrary whose own flags are
        /// all unset; ids ending in another digit, or not matching, return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (9 != fieldId % 10) {
              return null;
            }
            switch (fieldId) {
            case 7451289: /*libraries*/
                return new EZMagneticLibrary();
            default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "libraries": return 7451289;
            default: return 0;
            }
        }
        /// <summary>
        /// The true fourth argument marks libraries as a list field, and SUBSTRUCT describes the
        /// kind of its elements.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (9 != fieldId % 10) {
              return null;
            }
            switch (fieldId) {
            case 7451289: /*libraries*/
                return new XmlManagedMsg.Fdef("libraries", XmlManagedMsg.PrimitiveType.SUBSTRUCT, 7451289U, true, false);
            default: return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()                {
            return new List<XmlManagedMsg.Fdef>()
                {
new XmlManagedMsg.Fdef("libraries", XmlManagedMsg.PrimitiveType.SUBSTRUCT, 7451289U, true, false),
                };
        }
        /// <summary>
        /// Besides XML_ELEMENT and DATA_MEMBER, the list field answers LIST with a ListAttribute
        /// naming its element type; any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (9 != fieldId % 10) {
              return null;
            }
            switch (fieldId) {
            case 7451289: /*libraries*/
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: /*XmlElementAttribute*/
                  return new System.Xml.Serialization.XmlElementAttribute("libraries") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.LIST: /*ListAttribute*/
                  return new XmlManagedMsg.ListAttribute("LorroTroMsg.EZMagneticLibrary");
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: /*DataMemberAttribute*/
                  return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            default: return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: /*SerializableAttribute*/
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT: /*XmlRootAttribute*/
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_EZGetMagneticLibrariesResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: /*DataContractAttribute*/
                return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
    }
}
