/*
 * Carries one entity value and one boolean as a message, each paired with a public flag that
 * records whether the value was assigned through its property. Besides the attribute-driven XML
 * and data-contract mapping, the overrides expose both fields through numeric field ids. Generic
 * message code can turn a name into an id with getNameToFieldId, then read, write or describe that
 * field with getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each id-based method
 * first buckets the id by its last decimal digit, then matches the full id, and all of them work
 * on the same backing fields and flags.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppIDAPropModification", Namespace="", IsNullable=false)]
    [DataContract]
    public class AppIDAPropModification : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; nothing in this class creates an IDAEntity up front.
        /// </summary>
        private CvEntitiesDataContract.IDAEntity IdainfoField;
        
        private bool isArchiverDriverEnabledField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.IDAEntity Idainfo {
            get {
                return this.IdainfoField;
            }
            set {
                // Any assignment, null included, sets the flag, so the flag means "assigned"
                // rather than "non-null".
                this.IdainfoField = value;
                this.IdainfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of IdainfoFieldSpecified; the setter discards its value, so assigning
        /// here leaves the flag unchanged.
        /// </summary>
        public bool isIdainfoSet {
            get {
                return this.IdainfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Being a public field, it can also be written directly, which changes what getFieldValue
        /// reports without touching Idainfo.
        /// </summary>
        public bool IdainfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isArchiverDriverEnabled {
            get {
                return this.isArchiverDriverEnabledField;
            }
            set {
                this.isArchiverDriverEnabledField = value;
                // A bool always has a value, so this flag is what tells an explicit false apart
                // from the default false.
                this.isArchiverDriverEnabledFieldSpecified = true;
            }
        }
        
        public bool isisArchiverDriverEnabledSet {
            get {
                return this.isArchiverDriverEnabledFieldSpecified;
            }
            set {
            }
        }
        public bool isArchiverDriverEnabledFieldSpecified;

        public override  XmlManagedMsg.Cdef getClassDef(){
            // Builds a new Cdef on each call from the class name, the namespace string and the
            // class id.
            return new XmlManagedMsg.Cdef("AppIDAPropModification", "AppDataContract", 518648740);}

        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last digit picks the bucket: 13881396 % 10 is 6 and 14019807 % 10 is 7, and the
            // inner switch then confirms the full id. Any other id falls through to false and
            // leaves fieldValue as passed in.
            switch(fieldId % 10){
                case 6:
                    switch(fieldId){
                        case 13881396: //Idainfo
                            // On null the caller gets a new empty IDAEntity and false, even when
                            // the flag is true because null was assigned.
                            if(Idainfo == null){
                                fieldValue = new CvEntitiesDataContract.IDAEntity();
                                return false;}
                            fieldValue = Idainfo;
                            return IdainfoFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 14019807: //isArchiverDriverEnabled
                            // The bool is written out even when unset (false by default); only the
                            // return value says whether it was assigned.
                            fieldValue = isArchiverDriverEnabled;
                            return isArchiverDriverEnabledFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored. Assignment goes through the property setters, so the matching
        /// flag becomes true. A value of the wrong type throws InvalidCastException, and a null
        /// object for the bool field fails when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 6: //Idainfo
                    if(fieldId == 13881396){
                        Idainfo = (CvEntitiesDataContract.IDAEntity)fieldValue;
                    }
                    break;
                case 7: //isArchiverDriverEnabled
                    if(fieldId == 14019807){
                        isArchiverDriverEnabled = (bool)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId){
            // Neither field is a list, so there is no element type to create and every id yields
            // null.
            switch(fieldId % 10){}
            return null;}

        public override int getNameToFieldId(string fieldName){
            // Matching is case-sensitive. An unknown name yields 0, and 0 % 10 is 0, a bucket no
            // id-based method here handles, so later lookups give null or false.
            switch(fieldName){
                case "Idainfo": return 13881396;
                case "isArchiverDriverEnabled": return 14019807;
                default: return 0;}}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 6:
                    switch(fieldId){ 
                        // Both fields pass false as the fourth argument; in these classes it is
                        // true only for List-typed fields.
                        case 13881396: return new XmlManagedMsg.Fdef("Idainfo",  XmlManagedMsg.PrimitiveType.XMLNODE, 13881396, false, false);} break;
                case 7:
                    switch(fieldId){ 
                        case 14019807: return new XmlManagedMsg.Fdef("isArchiverDriverEnabled",  XmlManagedMsg.PrimitiveType.BOOLEAN, 14019807, false, false);} break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef>  getAllFields() {
            // A new list on each call, with isArchiverDriverEnabled first, which is the reverse of
            // the declaration order.
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("isArchiverDriverEnabled",  XmlManagedMsg.PrimitiveType.BOOLEAN, 14019807, false, false), 
                new XmlManagedMsg.Fdef("Idainfo",  XmlManagedMsg.PrimitiveType.XMLNODE, 13881396, false, false), 
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the properties. Idainfo answers only element and
            // data-member queries, and isArchiverDriverEnabled answers only attribute and
            // data-member queries. Any other pairing, such as XmlAttributeAttr for Idainfo,
            // returns null.
            switch(fieldId % 10){
                case 6: //Idainfo
                    if(fieldId == 13881396){
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();}
                    }
                    break;
                case 7: //isArchiverDriverEnabled
                    if(fieldId == 14019807){
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();}
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Rebuilds the class-level attributes on request, with the same root name, empty
            // namespace and IsNullable false as the XmlRoot on the class. Any other kind yields
            // null.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AppIDAPropModification"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
