/*
 * Holds a reply made of an optional Error and a list of NASClientVolume entries. Setters record
 * presence in public Specified flags, and the CSMessageBase overrides let the XmlManagedMsg
 * framework read, write and describe members by numeric id. getNameToFieldId maps names to ids,
 * and the other overrides bucket each id by its last digit. The list relies on getElementInstance
 * to supply new NASClientVolume entries. err uses id 100709 here as in the aggregates reply, so
 * code keyed on that id reaches the error in either reply.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientVolumesResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class NASClientVolumesResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; errFieldSpecified records whether an assignment happened, including
        /// an assignment of null.
        /// </summary>
        private Error errField;
        
        public bool errFieldSpecified;
       
        /// <summary>
        /// Holds the list reference exactly as assigned; its entries are NASClientVolume objects.
        /// </summary>
        private System.Collections.Generic.List<NASClientVolume> nasClientVolumesField;
        
        public bool nasClientVolumesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Error err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors errFieldSpecified; its setter does nothing, so the flag changes only through
        /// err, setFieldValue or the public field itself.
        /// </summary>
        public bool iserrSet
        {
            get
            {
                return this.errFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nasClientVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.NASClientVolume")]
        [DataMember()]
        public System.Collections.Generic.List<NASClientVolume> nasClientVolumes {
            get {
                return this.nasClientVolumesField;
            }
            set {
                this.nasClientVolumesField = value;
                this.nasClientVolumesFieldSpecified = true;
            }
        }

        public bool isnasClientVolumesSet
        {
            get
            {
                return this.nasClientVolumesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef(){
            return new Cdef("NASClientVolumesResp","DM2ContentIndexingDataContract", 242778654);
        }
        /// <summary>
        /// 13644046 % 10 = 6 routes to the list branch and 100709 % 10 = 9 routes to err. Ids
        /// ending in any other digit, and wrong ids within a bucket, return false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10) {
                case 6: // 6
                    if (fieldId == 13644046) { // 13644046
                         // A null list is replaced in fieldValue by a new empty list and reported
                         // as unset whatever the flag says, so readers never receive null here.
                         if (this.nasClientVolumes == null) { fieldValue = new System.Collections.Generic.List<NASClientVolume>(); return false; } fieldValue = this.nasClientVolumes; return nasClientVolumesFieldSpecified;
                    }
                    return false;
                case 9: // 9
                    if (fieldId == 100709) { // 100709
                         // The same guard applies to err: a null Error yields a new default Error
                         // and false.
                         if (this.err == null) { fieldValue = new Error(); return false; } fieldValue = this.err; return errFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }
        /// <summary>
        /// Sets through the properties so the presence flags follow. Casting a value of the wrong
        /// type throws InvalidCastException, and an unmatched id is ignored. The list is stored by
        /// reference, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 6: // 6
                    if (fieldId == 13644046) { // 13644046
                        this.nasClientVolumes = (List<NASClientVolume>)fieldValue; return; }
                    break;
                case 9: // 9
                    if (fieldId == 100709) { // 100709
                        this.err = (Error)fieldValue; return; }
                    break;
            }
        }
        /// <summary>
        /// Called with the list id to get a blank NASClientVolume to fill; any other id, err
        /// included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                case 6: // 6
                    if (fieldId == 13644046) { // 13644046
                        return new NASClientVolume();
                    }
                    else { 
                        return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Unknown names give 0, which falls in bucket 0, a bucket no member uses, so every
        /// id-based method treats it as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "err": return 100709;
                case "nasClientVolumes": return 13644046;
                default: return 0;
            }
        }
        /// <summary>
        /// Both members are EMBEDDED; the list's Fdef has true as its fourth argument and err's has
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 6: // 6
                    if (fieldId == 13644046) { // 13644046
                        return new Fdef("nasClientVolumes" , PrimitiveType.EMBEDDED, 13644046 , true , false );
                    }
                    else { return null;
                    }
                case 9: // 9
                    if (fieldId == 100709) { // 100709
                        return new Fdef("err" , PrimitiveType.EMBEDDED, 100709 , false , false );
                    }
                    else { return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Returns err first and then the list, as new objects on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>{new Fdef("err" , PrimitiveType.EMBEDDED, 100709 , false , false ), new Fdef("nasClientVolumes" , PrimitiveType.EMBEDDED, 13644046 , true , false )};
        }
        /// <summary>
        /// For the list, XmlElementAttribute carries the element name nasClientVolumes and
        /// ListAttribute carries a type-name string; err's XmlElementAttribute has no name. Kinds
        /// that are not listed and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6: // 6
                    if (fieldId == 13644046) { // 13644046
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute ("nasClientVolumes" ) {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute ("DM2ContentIndexingMsg.NASClientVolume");
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9: // 9
                    if (fieldId == 100709) { // 100709
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Reports the XmlRoot name with IsNullable false and an empty namespace; DataContract
        /// appears as IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_NASClientVolumesResp") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract ();
                default: return null;
            }
        }
    }
}
