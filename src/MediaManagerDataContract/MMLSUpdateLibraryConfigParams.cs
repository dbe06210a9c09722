/*
 * Carries library configuration parameters: a slotConfig string as an XML attribute, a reservation
 * structure, and a list of MMLSDriveMap entries, each written as a driveConfig element. Setters
 * store values and raise public Specified flags, which getFieldValue returns. The numeric field-id
 * methods follow the same scheme as the other messages: getNameToFieldId gives an id, and the
 * other lookups pick a case by its last digit and confirm the full id. Each driveConfig item is
 * itself an MMLSDriveMap, so getElementInstance returns a new MMLSDriveMap for that list, and that
 * object carries its own field-id interface for its nested fields.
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
    [XmlRootAttribute("MediaManager_MMLSUpdateLibraryConfigParams", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class MMLSUpdateLibraryConfigParams : CSMessageBase
    {

    // Data attributes.
    private string slotConfigField;
    /// <summary>
    /// Raised by the slotConfig setter. Because it is public, direct writes alter what
    /// getFieldValue reports.
    /// </summary>
    public bool slotConfigFieldSpecified;

    private  MMXMLReserveStruct reserveStructField;
    public bool reserveStructFieldSpecified;

    private  List<MMLSDriveMap> driveConfigField;
    public bool driveConfigFieldSpecified;


        /// <summary>
        /// Written as an attribute on the root element; a null value still counts as set once
        /// assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public  string slotConfig {
            get {
                return this.slotConfigField;
            }
            set {
                this.slotConfigField      = value;
                // The flag rises even for null, and getFieldValue returns slotConfig without a
                // null test, so null comes back with true.
                this.slotConfigFieldSpecified = true;
            }
        }

        public bool isslotConfigSet { 
            get { return this.slotConfigFieldSpecified; }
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

    /// <summary>
    /// Each MMLSDriveMap in the list is written as its own driveConfig element under the root, with
    /// no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("driveConfig", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ManagedMsg.List("MediaManagerDataContract.MMLSDriveMap")]
    [DataMember(IsRequired=false)]
    public  List<MMLSDriveMap> driveConfig {
        get {
            return this.driveConfigField;
        }
        set {
            this.driveConfigField      = value;
            this.driveConfigFieldSpecified = true;
        }
    }

        /// <summary>
        /// Reports whether driveConfig has been assigned since construction.
        /// </summary>
        public bool isdriveConfigSet { 
            get { return this.driveConfigFieldSpecified; }
            set {
                }
         }
        
        
        public override ManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call with the class name, namespace and a fixed
            // number.
            return new ManagedMsg.Cdef("MMLSUpdateLibraryConfigParams", "MediaManagerDataContract", 167772224);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each last digit here belongs to one field: 7758560 % 10 is 0 for slotConfig, 7931825
            // % 10 is 5 for reserveStruct and 6306156 % 10 is 6 for driveConfig.
            switch(fieldId%10)
            {
                case 0: {if(fieldId==7758560) {fieldValue= this.slotConfig; return slotConfigFieldSpecified;  }  else return false; }
                // reserveStruct uses the same id, 7931825, as in MMLSDriveMap and
                // MMLSReserveDriveResp; a null value yields a fresh structure and false.
                case 5: {if(fieldId==7931825) {if(this.reserveStruct==null){ fieldValue= new MMXMLReserveStruct(); return false;} else {fieldValue= this.reserveStruct;           return reserveStructFieldSpecified;}}  else return false; }
                // A null list yields a new empty list and false. Otherwise the stored list is
                // returned by reference.
                case 6: {if(fieldId==6306156) {if(this.driveConfig==null){ fieldValue= new List<MMLSDriveMap>(); return false;} else {fieldValue= this.driveConfig;           return driveConfigFieldSpecified;}}  else return false; }

                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                // A non-string value throws InvalidCastException; null is accepted and still
                // raises the flag through the setter.
                case 0: {if(fieldId==7758560) {this.slotConfig= (string)fieldValue; return; } else { break;} }
                case 5: {if(fieldId==7931825) {this.reserveStruct= (MMXMLReserveStruct)fieldValue; return; }  else { break;} }
                // The value must be a List of MMLSDriveMap; a list of another element type fails
                // the cast.
                case 6: {if(fieldId==6306156) {this.driveConfig= (List<MMLSDriveMap>)fieldValue; return; }  else { break;} }

                default: break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                // Only driveConfig holds items, so only id 6306156 returns a new, empty
                // MMLSDriveMap.
                case 6: {if(fieldId==6306156) return new MMLSDriveMap() ; else  return null; }

                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                case "slotConfig": return 7758560; 
                case "reserveStruct": return 7931825; 
                case "driveConfig": return 6306156; 

                // Unknown names give 0, which the other lookups treat as no field.
                default: return 0; 
            }
        }
        
        public override ManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0: {if(fieldId==7758560) return new ManagedMsg.Fdef("slotConfig",(PrimitiveType)PrimitiveType.String, 7758560, false,false); 
                         else return null; }
                case 5: {if(fieldId==7931825) return new ManagedMsg.Fdef("reserveStruct",(PrimitiveType)PrimitiveType.Elem, 7931825, false,false); 
                         else return null; }
                // The fourth argument is true only for driveConfig, the list field; getAllFields
                // repeats these values.
                case 6: {if(fieldId==6306156) return new ManagedMsg.Fdef("driveConfig",(PrimitiveType)PrimitiveType.Elem, 6306156, true,false); 
                         else return null; }

                default: return null;
            }
        }

        public override List<ManagedMsg.Fdef> getAllFields()
        {
            List<ManagedMsg.Fdef> fdefs = new List<ManagedMsg.Fdef>();
                // Lists fields in declaration order, with the same values as getFieldDef.
                fdefs.Add(new ManagedMsg.Fdef("slotConfig",(PrimitiveType)PrimitiveType.String, 7758560, false,false));
                fdefs.Add(new ManagedMsg.Fdef("reserveStruct",(PrimitiveType)PrimitiveType.Elem, 7931825, false,false));
                fdefs.Add(new ManagedMsg.Fdef("driveConfig",(PrimitiveType)PrimitiveType.Elem, 6306156, true,false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, ManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                        {
                          if(fieldId==7758560) 
                          {
                           // slotConfig answers only XmlAttribute and IMWSDataMember; other kinds
                           // give null.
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
                case 6:
                        {
                          if(fieldId==6306156) 
                          {
                           // Only driveConfig answers List, naming its item type.
                           switch(attributeName)
                           {
                            case ManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("driveConfig") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case ManagedMsg.AttributeEnum.List:
                                return new ManagedMsg.ListAttribute("MediaManagerMsg.MMLSDriveMap");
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
                    // Mirrors the class's XmlRoot attribute: the same root name, an empty
                    // namespace and not nullable.
                    return new XmlRootAttribute("MediaManager_MMLSUpdateLibraryConfigParams") { Namespace ="", IsNullable=false };
                case ManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Leaves every field null and every Specified flag false.
        /// </summary>
        public       MMLSUpdateLibraryConfigParams() {}    
    }

}
