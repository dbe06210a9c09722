/*
 * Wraps a single GenericResp under the XML root WebReport_CommCellCARActionResp, serialized as an
 * unqualified child element. Its CSMessageBase overrides expose that one nested message by numeric
 * id. Reads, writes and descriptors accept only id 108417, and only when its remainder modulo
 * Cdef.BASE_OFFSET is 7; every other id yields false, null or no change.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;

namespace WebReportDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellCARActionResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CommCellCARActionResp: CSMessageBase  {
        
        /// <summary>
        /// Holds the nested response by reference, so assigning through msg stores that same
        /// object, not a copy.
        /// </summary>
        private GenericResp msgField;

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the msg setter even when null is assigned, so a true flag does not guarantee a
        /// non-null msg. The setter of ismsgSet ignores any assignment.
        /// </summary>
        public bool msgFieldSpecified;
        public bool ismsgSet
        {
            get
            {
                return this.msgFieldSpecified;
            }
            set
            {
                // do nothing.
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef( "CommCellCARActionResp", "WebReportDataContract", 1943646732 );
        }
        /// <summary>
        /// For an unset msg this hands back a new, empty GenericResp with false instead of null, so
        /// callers always receive an object. Example: after msg = null the flag is true, but the
        /// null check runs first, so the call still returns a fresh GenericResp and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool retVal;
            if (fieldId % Cdef.BASE_OFFSET == 7) {
                switch (fieldId)
                {
                    case 108417:
                        if (null == msg) {fieldValue = (new GenericResp()); retVal = false;}
                        else {fieldValue = msg; retVal = msgFieldSpecified;}
                        break;
                    default:
                        return false;    
                }
            } else { return false;}
                
            return retVal;
            
        }
        /// <summary>
        /// The cast accepts null, storing null and raising the flag, and throws
        /// InvalidCastException for any object that is not a GenericResp. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (fieldId % Cdef.BASE_OFFSET == 7) {
                switch (fieldId)
                {
                    case 108417:
                        msg = (GenericResp)fieldValue;
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// msg is a single message and the switch has only a default branch, so every id yields
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % Cdef.BASE_OFFSET)
            {
                default:
                    break;    
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "msg": return 108417;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Describes msg as a MESSAGE-typed field. An id with the right remainder but a different
        /// value falls out of the switch to the trailing null.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId) {
            if (fieldId % Cdef.BASE_OFFSET == 7) {
                switch (fieldId) {
                    case 108417 : return new Fdef("msg", PrimitiveType._CPPTYPE_MESSAGE, 108417, false, false);
                    default: break;
                }
            } else { return null;}
            return null;
        }
        public override List<Fdef> getAllFields() {
            var list = new List<Fdef>();
            { list.Add( new Fdef("msg", PrimitiveType._CPPTYPE_MESSAGE, 108417, false, false) );}
            return list;
        }
        /// <summary>
        /// For msg, only the XmlElementAttribute (unqualified form, matching the property) and the
        /// IMWSDataMember marker are produced; anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % Cdef.BASE_OFFSET == 7) {
                switch (fieldId) {
                    case 108417:
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSType_XmlElementAttribute:
                                var xe = new XmlElementAttribute();
                                xe.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xe;    
                            case AttributeEnum.IMWSType_IMWSDataMemberAttribute:
                                var idm = new IMWSDataMember();
                                return idm;
                            default: break;
                        }

                        break;
                    default: break;
                }
            } else { return null;}
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSType_SerializableAttribute:
                    var sa = new System.SerializableAttribute();
                    return sa;
                case AttributeEnum.IMWSType_XmlRootAttribute:
                    var xe = new XmlRootAttribute();
                    xe.Namespace = "";
                    xe.IsNullable = false;
                    xe.ElementName = "WebReport_CommCellCARActionResp";
                    return xe;
                case AttributeEnum.IMWSType_IMWSDataContractAttribute:
                    var idc = new IMWSDataContract();
                    return idc;
                default: break;
            }
            return null;
        }
    }
}
