/*
 * Carries the response to a drive reservation. The request id, flags, reservation status and
 * status code are XML attributes; a list of MMLSDriveElement, a reservation structure and a
 * request header are child elements. Every property setter stores its value and raises a public
 * Specified flag, which getFieldValue returns so callers can tell assigned fields from defaults.
 * Access by number starts with getNameToFieldId. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then find a field by the last decimal digit of its id and then by the full id,
 * and several fields share one digit. getAllFields and getClassAttribute give the static
 * description of the message.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using ManagedMsg = XmlManagedMsg;

namespace MediaManagerDataContract
{

    [SerializableAttribute()]
    [XmlRootAttribute("MediaManager_MMLSReserveDriveResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class MMLSReserveDriveResp : CSMessageBase
    {

    // Data attributes.
    private string requestIdField;
    /// <summary>
    /// Raised by the requestId setter. Because it is public, direct writes change what
    /// getFieldValue reports for requestId.
    /// </summary>
    public  bool   requestIdFieldSpecified;

    private  List<MMLSDriveElement> driveListField;
    public bool driveListFieldSpecified;

    /// <summary>
    /// The int fields read as 0 until assigned, so only their Specified flags tell an explicit 0
    /// from no value.
    /// </summary>
    private int flagsField;
    public bool flagsFieldSpecified;

    private  MMXMLReserveStruct reserveStructField;
    public bool reserveStructFieldSpecified;

    private  MMXMLRequestHdr requestHeaderField;
    public bool requestHeaderFieldSpecified;

    private int reservationStatusField;
    public bool reservationStatusFieldSpecified;

    private int statusCodeField;
    public bool statusCodeFieldSpecified;


        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public  string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField      = value;
                // A null string still marks the field as specified. Unlike the element fields,
                // getFieldValue does not test requestId for null, so it returns null together with
                // true.
                this.requestIdFieldSpecified = true;
            }
        }

        public bool isrequestIdSet { 
            get { return this.requestIdFieldSpecified; }
            set {
                }
         }


    /// <summary>
    /// Each drive becomes its own driveList element directly under the root, with no wrapping
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("driveList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ManagedMsg.List("MediaManagerDataContract.MMLSDriveElement")]
    [DataMember(IsRequired=false)]
    public  List<MMLSDriveElement> driveList {
        get {
            return this.driveListField;
        }
        set {
            this.driveListField      = value;
            this.driveListFieldSpecified = true;
        }
    }

        public bool isdriveListSet { 
            get { return this.driveListFieldSpecified; }
            set {
                }
         }

    /// <summary>
    /// flags, reservationStatus and statusCode are int attributes whose getters return 0 when never
    /// set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember(IsRequired=false)]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField      = value;
            this.flagsFieldSpecified = true;
        }
    }

        public bool isflagsSet { 
            get { return this.flagsFieldSpecified; }
            set {
                }
         }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember(IsRequired=false)]
    public  MMXMLReserveStruct reserveStruct {
        get {
            return this.reserveStructField;
        }
        set {
            this.reserveStructField      = value;
            // A null structure still raises the flag here, but getFieldValue reports a null
            // reserveStruct as absent.
            this.reserveStructFieldSpecified = true;
        }
    }

        public bool isreserveStructSet { 
            get { return this.reserveStructFieldSpecified; }
            set {
                }
         }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember(IsRequired=false)]
    public  MMXMLRequestHdr requestHeader {
        get {
            return this.requestHeaderField;
        }
        set {
            this.requestHeaderField      = value;
            // As with reserveStruct, a null header sets the flag, yet getFieldValue treats null as
            // not present.
            this.requestHeaderFieldSpecified = true;
        }
    }

        public bool isrequestHeaderSet { 
            get { return this.requestHeaderFieldSpecified; }
            set {
                }
         }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember(IsRequired=false)]
    public int reservationStatus {
        get {
            return this.reservationStatusField;
        }
        set {
            this.reservationStatusField      = value;
            this.reservationStatusFieldSpecified = true;
        }
    }

        public bool isreservationStatusSet { 
            get { return this.reservationStatusFieldSpecified; }
            set {
                }
         }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember(IsRequired=false)]
    public int statusCode {
        get {
            return this.statusCodeField;
        }
        set {
            this.statusCodeField      = value;
            this.statusCodeFieldSpecified = true;
        }
    }

        public bool isstatusCodeSet { 
            get { return this.statusCodeFieldSpecified; }
            set {
                }
         }
        
        
        public override ManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call with the class name, namespace and a fixed
            // number.
            return new ManagedMsg.Cdef("MMLSReserveDriveResp", "MediaManagerDataContract", 167772222);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Several ids share a last digit, so a case may test up to three ids in turn. For
            // example, 12626175 % 10 is 5, so statusCode is matched only after the flags and
            // reserveStruct checks fail.
            switch(fieldId%10)
            {
                // For scalar fields the stored value is returned whatever its state; only the bool
                // result says whether it was set.
                case 0: {if(fieldId==6067210) {fieldValue= this.requestId; return requestIdFieldSpecified;  }  else return false; }
                // 416252 and 4257502 both end in 2, so requestHeader is checked first. A null
                // header yields a new MMXMLRequestHdr with false; reservationStatus is tested only
                // if that first id does not match.
                case 2: {if(fieldId==416252) {if(this.requestHeader==null){ fieldValue= new MMXMLRequestHdr(); return false;} else {fieldValue= this.requestHeader;           return requestHeaderFieldSpecified;}}
                         else {if(fieldId==4257502) {fieldValue= this.reservationStatus; return reservationStatusFieldSpecified;  } else return false; } }
                // flags is returned as a boxed int even when unset, so a caller reading it without
                // the result flag sees 0.
                case 5: {if(fieldId==13627015) {fieldValue= this.flags; return flagsFieldSpecified;  } 
                         else {if(fieldId==7931825) {if(this.reserveStruct==null){ fieldValue= new MMXMLReserveStruct(); return false;} else {fieldValue= this.reserveStruct;           return reserveStructFieldSpecified;}}
                         else {if(fieldId==12626175) {fieldValue= this.statusCode; return statusCodeFieldSpecified;  } else return false; } } }
                // A null driveList yields a new empty list and false. Otherwise the stored list
                // itself is returned, not a copy made here.
                case 6: {if(fieldId==8317256) {if(this.driveList==null){ fieldValue= new List<MMLSDriveElement>(); return false;} else {fieldValue= this.driveList;           return driveListFieldSpecified;}}  else return false; }

                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Casts must match exactly. The (int) unboxing accepts only a boxed int, so a boxed
            // long or short throws InvalidCastException, and null throws NullReferenceException.
            switch(fieldId%10)
            {
                case 0: {if(fieldId==6067210) {this.requestId= (string)fieldValue; return; } else { break;} }
                // The same two-step test as getFieldValue: the full id 416252 is tried before
                // 4257502.
                case 2: {if(fieldId==416252) {this.requestHeader= (MMXMLRequestHdr)fieldValue; return; }
                         else {if(fieldId==4257502) {this.reservationStatus= (int)fieldValue; return; } else { break;} } }
                case 5: {if(fieldId==13627015) {this.flags= (int)fieldValue; return; } 
                         else {if(fieldId==7931825) {this.reserveStruct= (MMXMLReserveStruct)fieldValue; return; }
                         else {if(fieldId==12626175) {this.statusCode= (int)fieldValue; return; } else { break;} } } }
                case 6: {if(fieldId==8317256) {this.driveList= (List<MMLSDriveElement>)fieldValue; return; }  else { break;} }

                // Ids with no matching field end here and leave the message unchanged.
                default: break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                // driveList is the only list field, so only id 8317256 returns a fresh
                // MMLSDriveElement.
                case 6: {if(fieldId==8317256) return new MMLSDriveElement() ; else  return null; }

                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                // Names are matched case-sensitively; any other name, including a differently
                // cased one, gives 0.
                case "requestId": return 6067210; 
                case "driveList": return 8317256; 
                case "flags": return 13627015; 
                case "reserveStruct": return 7931825; 
                case "requestHeader": return 416252; 
                case "reservationStatus": return 4257502; 
                case "statusCode": return 12626175; 

                // An id of 0 ends in 0 but does not equal 6067210, so it finds no field in the
                // other lookups.
                default: return 0; 
            }
        }
        
        public override ManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                // The second argument records the field's kind (String, Int, or Elem for nested
                // and list values). The fourth argument is true only for driveList.
                case 0: {if(fieldId==6067210) return new ManagedMsg.Fdef("requestId",(PrimitiveType)PrimitiveType.String, 6067210, false,false); 
                         else return null; }
                case 2: {if(fieldId==416252) return new ManagedMsg.Fdef("requestHeader",(PrimitiveType)PrimitiveType.Elem, 416252, false,false); 
                         else {if(fieldId==4257502) return new ManagedMsg.Fdef("reservationStatus",(PrimitiveType)PrimitiveType.Int, 4257502, false,false); 
                         else return null; }}
                case 5: {if(fieldId==13627015) return new ManagedMsg.Fdef("flags",(PrimitiveType)PrimitiveType.Int, 13627015, false,false); 
                         else {if(fieldId==7931825) return new ManagedMsg.Fdef("reserveStruct",(PrimitiveType)PrimitiveType.Elem, 7931825, false,false); 
                         else {if(fieldId==12626175) return new ManagedMsg.Fdef("statusCode",(PrimitiveType)PrimitiveType.Int, 12626175, false,false); 
                         else return null; }}}
                case 6: {if(fieldId==8317256) return new ManagedMsg.Fdef("driveList",(PrimitiveType)PrimitiveType.Elem, 8317256, true,false); 
                         else return null; }

                default: return null;
            }
        }

        public override List<ManagedMsg.Fdef> getAllFields()
        {
            List<ManagedMsg.Fdef> fdefs = new List<ManagedMsg.Fdef>();
                // Lists the attribute-form fields first and the element-form fields after them,
                // which differs from the declaration order. Each entry must agree with getFieldDef
                // for the same id.
                fdefs.Add(new ManagedMsg.Fdef("requestId",(PrimitiveType)PrimitiveType.String, 6067210, false,false));
                fdefs.Add(new ManagedMsg.Fdef("flags",(PrimitiveType)PrimitiveType.Int, 13627015, false,false));
                fdefs.Add(new ManagedMsg.Fdef("reservationStatus",(PrimitiveType)PrimitiveType.Int, 4257502, false,false));
                fdefs.Add(new ManagedMsg.Fdef("statusCode",(PrimitiveType)PrimitiveType.Int, 12626175, false,false));
                fdefs.Add(new ManagedMsg.Fdef("driveList",(PrimitiveType)PrimitiveType.Elem, 8317256, true,false));
                fdefs.Add(new ManagedMsg.Fdef("reserveStruct",(PrimitiveType)PrimitiveType.Elem, 7931825, false,false));
                fdefs.Add(new ManagedMsg.Fdef("requestHeader",(PrimitiveType)PrimitiveType.Elem, 416252, false,false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, ManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                        {
                          if(fieldId==6067210) 
                          {
                           // Attribute-form fields answer only XmlAttribute and IMWSDataMember, so
                           // asking for XmlElement returns null for them.
                           switch(attributeName)
                           {
                            case ManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                           }
                          } 
                         else { break; }
                        }
                case 2:
                        {
                          if(fieldId==416252) 
                          {
                           switch(attributeName)
                           {
                            // Element-form fields answer XmlElement rather than XmlAttribute,
                            // matching the attributes on their properties.
                            case ManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case ManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                           }
                          } 
                         else { if(fieldId==4257502) 
                          {
                           // Reached only after the requestHeader id check fails within the shared
                           // case 2.
                           switch(attributeName)
                           {
                            case ManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                           }
                          } 
                         else { break; }
                        }}
                // This case checks flags, then reserveStruct, then statusCode. An id ending in 5
                // that matches none of these breaks to the final return null.
                case 5:
                        {
                          if(fieldId==13627015) 
                          {
                           switch(attributeName)
                           {
                            case ManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                           }
                          } 
                         else { if(fieldId==7931825) 
                          {
                           switch(attributeName)
                           {
                            case ManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case ManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                           }
                          } 
                         else { if(fieldId==12626175) 
                          {
                           switch(attributeName)
                           {
                            case ManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                           }
                          } 
                         else { break; }
                        }}}
                case 6:
                        {
                          if(fieldId==8317256) 
                          {
                           // Only driveList answers List, since it is the one collection field
                           // here.
                           switch(attributeName)
                           {
                            case ManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("driveList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case ManagedMsg.AttributeEnum.List:
                                return new ManagedMsg.ListAttribute("MediaManagerMsg.MMLSDriveElement");
                            case ManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                           }
                          } 
                         else { break; }
                        }

                default: return null;
            }            
            // Reached when no full id matches inside a case that shares its last digit with real
            // fields.
            return null;
        }

        public override System.Attribute getClassAttribute(ManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case ManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case ManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot attribute on the class: the same root name, an empty
                    // namespace and not nullable.
                    return new XmlRootAttribute("MediaManager_MMLSReserveDriveResp") { Namespace ="", IsNullable=false };
                case ManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Leaves references null, ints 0 and every Specified flag false.
        /// </summary>
        public       MMLSReserveDriveResp() {}    
    }

}
