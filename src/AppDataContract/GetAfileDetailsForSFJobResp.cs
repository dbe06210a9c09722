/*
 * Defines a response message that carries a list of AFileDetails records and a single GenericResp
 * error object, each with its own flag that turns true on assignment. The CSMessageBase overrides
 * route by numeric field ID: 5593637 (last digit 7) selects the list and 12898824 (last digit 4)
 * selects the error. getNameToFieldId maps the two names to those IDs. The other overrides read,
 * write and describe these same two fields and the class. New entries can be created only for the
 * list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {

    [Serializable()]
    [XmlRoot(ElementName = "App_GetAfileDetailsForSFJobResp", Namespace = "", IsNullable = false)]
    [DataContract] 
    public class GetAfileDetailsForSFJobResp: CSMessageBase {
                
        /// <summary>
        /// Assigning the list sets afileDetailsFieldSpecified, even when the value is null. The
        /// getter returns the stored reference, not a copy.
        /// </summary>
        [XmlElementAttribute(ElementName = "afileDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.AFileDetails")]
        [DataMember] 
        public List<AFileDetails> afileDetails {
            get {
                return afileDetailsField;
            }
            set {
                this.afileDetailsField = value;
                afileDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true after the first assignment through afileDetails; nothing in this class sets
        /// it back to false.
        /// </summary>
        public bool afileDetailsFieldSpecified;

        /// <summary>
        /// The empty setter drops incoming values, so only the afileDetails setter moves the flag.
        /// </summary>
        public bool isafileDetailsSet { // for json deserialize check.
            get { return afileDetailsFieldSpecified; }
            set {  }
        }
        private List<AFileDetails> afileDetailsField;
        
        
        
        
        
        /// <summary>
        /// The XML element has no explicit name, so XmlSerializer uses the member name "error".
        /// Unlike afileDetails, this is a single object, not a list.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public GenericResp error {
            get {
                return errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The error setter raises this on any assignment, null included.
        /// </summary>
        public bool errorFieldSpecified;

        public bool iserrorSet { // for json deserialize check.
            get { return errorFieldSpecified; }
            set {  }
        }
        private GenericResp errorField;


        public override Cdef getClassDef() {
            return new Cdef("GetAfileDetailsForSFJobResp","AppDataContract",514784460 );
        }    
        /// <summary>
        /// The last digit of the ID picks the branch, then the full ID is checked: 12898824 goes to
        /// case 4 and means error, and 5593637 goes to case 7 and means afileDetails. A null error
        /// yields a new empty GenericResp, and a null list yields a new empty list; both return
        /// false. Otherwise the stored value and its flag come back. An ID such as 12898834 shares
        /// the last digit but not the full value, so it falls through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (4): {
                    if (fieldId == (12898824)) {
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                }
                case (7): {
                    if (fieldId == (5593637)) {
                        if (this.afileDetails == null) {
                            fieldValue = new List<AFileDetails>();
                            return false;
                        }
                        fieldValue = this.afileDetails;
                        return this.afileDetailsFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Each cast must match the field's type (GenericResp or List&lt;AFileDetails&gt;), or it
        /// throws InvalidCastException. Null casts without error and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (4): {
                    if (fieldId == (12898824)) {
                        this.error = (GenericResp) fieldValue;
                    }
                    break;
                }
                case (7): {
                    if (fieldId == (5593637)) {
                        this.afileDetails = (List<AFileDetails>) fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Only the list field has elements, so only 5593637 yields an instance. The error ID
        /// 12898824 returns null, the same as any unknown ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case (7):
                    if (fieldId == (5593637)) {
                        return new AFileDetails();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Unknown names map to 0, which reaches no case in the ID switches because 0 % 10 = 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "afileDetails":
                    return 5593637;
                    
                case "error":
                    return 12898824;
                    
                default:
                    return 0;
            }
        }    
        /// <summary>
        /// The fourth Fdef argument is true for the list field and false for the single error
        /// object. Unknown IDs give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (4):
                    if (fieldId == (12898824)) {
                        return new Fdef("error", PrimitiveType.COMPLEXTYPE, 12898824, false, false);
                    }
                    break;
                case (7):
                    if (fieldId == (5593637)) {
                        return new Fdef("afileDetails", PrimitiveType.COMPLEXTYPE, 5593637, true, false);
                    }
                    break;
            }
            return null;
        }    
        /// <summary>
        /// Returns a fresh list on each call, with afileDetails before error in the order the
        /// properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdl = new List<Fdef> {
                new Fdef("afileDetails" , PrimitiveType.COMPLEXTYPE , 5593637 , true , false),
                new Fdef("error" , PrimitiveType.COMPLEXTYPE , 12898824 , false , false)
          };
            return fdl;
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes from its ID. The error field answers only
        /// XMLELEMENT (with no name, like its property) and DATAMEMBER, because it has no list
        /// attribute. The afileDetails field also answers LIST. Any other attribute kind, or an
        /// unknown ID, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (4): {
                    if (fieldId == (12898824)) {
                        switch (attributeName) {
                            
                            case (AttributeEnum.XMLELEMENT):
                                return new XmlElementAttribute() { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.DATAMEMBER):
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                }
                case (7): {
                    if (fieldId == (5593637)) {
                        switch (attributeName) {
                            case (AttributeEnum.XMLELEMENT):
                                return new XmlElementAttribute("afileDetails") { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.LIST):
                                return new ListAttribute("AppMsg.AFileDetails");
                            case (AttributeEnum.DATAMEMBER):
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Each call returns new attribute objects. The XmlRoot name and empty namespace repeat the
        /// [XmlRoot] on the class, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case (AttributeEnum.SERIALIZABLE):
                    return new SerializableAttribute();            
                case (AttributeEnum.XMLROOT):
                    return new XmlRootAttribute("App_GetAfileDetailsForSFJobResp") {
                        Namespace = "", IsNullable = false };
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
        
    }
}
