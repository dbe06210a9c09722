/*
 * Holds one drive-mapping message with three optional parts: a list of MMLSCSElement, a
 * reservation structure and one drive element. The parts are exposed as attributed properties for
 * XML and data-contract serialization, and also through the numeric field-id interface of
 * CSMessageBase. Each property setter stores its value and raises a matching Specified flag, which
 * getFieldValue returns, so a field counts as present only after it has been assigned.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then pick a case by the id's last decimal digit and confirm the full id inside
 * that case.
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
    [XmlRootAttribute("MediaManager_MMLSDriveMap", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class MMLSDriveMap : CSMessageBase
    {

    // Data attributes.
    private  List<MMLSCSElement> driveMapField;
    /// <summary>
    /// Raised by the driveMap setter and false on a new instance. Because the field is public,
    /// other code can also change it directly, and that changes what getFieldValue reports.
    /// </summary>
    public bool driveMapFieldSpecified;

    private  MMXMLReserveStruct reserveStructField;
    public bool reserveStructFieldSpecified;

    private  MMLSDriveElement driveField;
    public bool driveFieldSpecified;


        
    /// <summary>
    /// An XmlElement attribute with a name on a List property writes each item as its own driveMap
    /// element directly under the root, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("driveMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ManagedMsg.List("MediaManagerDataContract.MMLSCSElement")]
    [DataMember(IsRequired=false)]
    public  List<MMLSCSElement> driveMap {
        get {
            return this.driveMapField;
        }
        set {
            this.driveMapField      = value;
            // Assigning null still marks the field as specified. getFieldValue tests for null
            // first, so it reports such a field as absent.
            this.driveMapFieldSpecified = true;
        }
    }

        /// <summary>
        /// Reports whether driveMap has been assigned since construction.
        /// </summary>
        public bool isdriveMapSet { 
            get { return this.driveMapFieldSpecified; }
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
    public  MMLSDriveElement drive {
        get {
            return this.driveField;
        }
        set {
            this.driveField      = value;
            this.driveFieldSpecified = true;
        }
    }

        public bool isdriveSet { 
            get { return this.driveFieldSpecified; }
            set {
                }
         }
        
        
        public override ManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, carrying the class name, its namespace and a
            // fixed number.
            return new ManagedMsg.Cdef("MMLSDriveMap", "MediaManagerDataContract", 167772223);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id, then compares the full id. 5681010 %
            // 10 is 0, so driveMap is found in case 0; an id such as 10 also lands in case 0 but
            // fails the equality test and returns false.
            switch(fieldId%10)
            {
                // A null list yields a new empty list and false, so the caller always receives a
                // non-null value. A set list is handed out as the same reference, so changes made
                // through it change this message.
                case 0: {if(fieldId==5681010) {if(this.driveMap==null){ fieldValue= new List<MMLSCSElement>(); return false;} else {fieldValue= this.driveMap;           return driveMapFieldSpecified;}}  else return false; }
                // A null reserveStruct yields a fresh MMXMLReserveStruct and false, not null.
                case 5: {if(fieldId==7931825) {if(this.reserveStruct==null){ fieldValue= new MMXMLReserveStruct(); return false;} else {fieldValue= this.reserveStruct;           return reserveStructFieldSpecified;}}  else return false; }
                case 8: {if(fieldId==11966858) {if(this.drive==null){ fieldValue= new MMLSDriveElement(); return false;} else {fieldValue= this.drive;           return driveFieldSpecified;}}  else return false; }

                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each value is cast to the field's type, so a value of the wrong type throws
            // InvalidCastException. Ids that match no field are ignored without error. Assignment
            // goes through the property, which raises the Specified flag.
            switch(fieldId%10)
            {
                case 0: {if(fieldId==5681010) {this.driveMap= (List<MMLSCSElement>)fieldValue; return; }  else { break;} }
                case 5: {if(fieldId==7931825) {this.reserveStruct= (MMXMLReserveStruct)fieldValue; return; }  else { break;} }
                case 8: {if(fieldId==11966858) {this.drive= (MMLSDriveElement)fieldValue; return; }  else { break;} }

                default: break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                // Only the list field has an item type, so only id 5681010 returns a fresh
                // MMLSCSElement. Every other id returns null.
                case 0: {if(fieldId==5681010) return new MMLSCSElement() ; else  return null; }

                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                case "driveMap": return 5681010; 
                case "reserveStruct": return 7931825; 
                case "drive": return 11966858; 

                // Unknown names give 0. Since 0 % 10 is 0 and no field has id 0, the other lookups
                // return false or null for it.
                default: return 0; 
            }
        }
        
        public override ManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                // The fourth argument is true only for driveMap, the one list-typed field. The
                // same values are repeated in getAllFields, so the two must be changed together.
                case 0: {if(fieldId==5681010) return new ManagedMsg.Fdef("driveMap",(PrimitiveType)PrimitiveType.Elem, 5681010, true,false); 
                         else return null; }
                case 5: {if(fieldId==7931825) return new ManagedMsg.Fdef("reserveStruct",(PrimitiveType)PrimitiveType.Elem, 7931825, false,false); 
                         else return null; }
                case 8: {if(fieldId==11966858) return new ManagedMsg.Fdef("drive",(PrimitiveType)PrimitiveType.Elem, 11966858, false,false); 
                         else return null; }

                default: return null;
            }
        }

        public override List<ManagedMsg.Fdef> getAllFields()
        {
            List<ManagedMsg.Fdef> fdefs = new List<ManagedMsg.Fdef>();
                // Lists every field in declaration order, each with the same name, kind and id
                // that getFieldDef returns.
                fdefs.Add(new ManagedMsg.Fdef("driveMap",(PrimitiveType)PrimitiveType.Elem, 5681010, true,false));
                fdefs.Add(new ManagedMsg.Fdef("reserveStruct",(PrimitiveType)PrimitiveType.Elem, 7931825, false,false));
                fdefs.Add(new ManagedMsg.Fdef("drive",(PrimitiveType)PrimitiveType.Elem, 11966858, false,false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, ManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                        {
                          if(fieldId==5681010) 
                          {
                           // Returns new attribute objects matching those declared on the driveMap
                           // property for XmlElement, List and IMWSDataMember. Any other attribute
                           // kind gives null.
                           switch(attributeName)
                           {
                            case ManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("driveMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case ManagedMsg.AttributeEnum.List:
                                return new ManagedMsg.ListAttribute("MediaManagerMsg.MMLSCSElement");
                            case ManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                           }
                          } 
                         else { break; }
                        }
                case 5:
                        {
                          if(fieldId==7931825) 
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
                         else { break; }
                        }
                case 8:
                        {
                          if(fieldId==11966858) 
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
                         else { break; }
                        }

                default: return null;
            }            
            // Reached when a case's full-id check fails and breaks out of the switch.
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
                    return new XmlRootAttribute("MediaManager_MMLSDriveMap") { Namespace ="", IsNullable=false };
                case ManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Leaves every field null and every Specified flag false.
        /// </summary>
        public       MMLSDriveMap() {}    
    }

}
