/*
 * Defines the response message that carries a list of NASDataMoverProps in the field movers,
 * behind the same field-id interface as the other classes. The movers setter stores the list
 * reference and raises moversFieldSpecified. getFieldValue substitutes an empty list when movers
 * is null. getElementInstance supplies new NASDataMoverProps objects, so a reader can build list
 * entries one at a time. The movers id 5478866 ends in 6, so every numeric lookup goes through
 * case 6.
 */
namespace ElleRix {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// CSMessage/LANBETECGui_EnumerateDataMoversResponse
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateDataMoversResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EnumerateDataMoversResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes to
        /// that list show up here.
        /// </summary>
        private System.Collections.Generic.List<NASDataMoverProps> moversField;
        
        /// <summary>
        /// CSMessage/movers/LANBETECGui_EnumerateDataMoversResponse
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("movers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.NASDataMoverProps")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NASDataMoverProps> movers {
            get {
                return this.moversField;
            }
            set {
                this.moversField = value;
                // Assigning null still raises the flag.
                this.moversFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public flag; getFieldValue reports it only when movers is non-null.
        /// </summary>
        public bool moversFieldSpecified;
        
        /// <summary>
        /// Indicates whether the 'movers' field is set
        /// </summary>
        /// <returns>true if set</returns>
        public bool ismoversSet {
            get {
                return this.moversFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef () {return new Cdef("EnumerateDataMoversResponse","ElleRix",268435693);}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 5478866) 
                    {
                        // The null check comes before the flag. Even when moversFieldSpecified is
                        // true, a null movers yields a new empty list and false, so callers never
                        // get null here.
                        if (this.movers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NASDataMoverProps>();
                            return false; 
                        }
                        else
                        {
                            fieldValue = (System.Collections.Generic.List<NASDataMoverProps>)movers;
                            return this.moversFieldSpecified;
                        }
                    }
                    else 
                    {return false;}

                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 5478866) 
                    {
                        // fieldValue must be a List<NASDataMoverProps> or null; any other type
                        // throws InvalidCastException. Passing null empties the field but still
                        // marks it specified.
                        this.movers = (System.Collections.Generic.List<NASDataMoverProps>)fieldValue;
                        return;
                    }
                    else 
                    {break;}

                default:
                    break;
            }
        }
        /// <summary>
        /// This is the only class here whose element factory returns an object.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 6:
                    // Returns a new, unset NASDataMoverProps, the list's element type, for the
                    // movers id; other ids give null.
                    if (fieldId == 5478866) 
                    {   
                        return new  NASDataMoverProps();
                    }
                    else 
                    { break; }

                default:
                    return null;
            }
            return null;
        }
        /* Reverse mapping, field name to fieldId */
        public override int getNameToFieldId(string fieldName) {
           // Any name other than movers returns 0.
           switch (fieldName){
              case "movers":
                 return 5478866;
           }
           return 0;
        }
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10)
            {
               case 6:
                  // The fourth argument is true for this list field, while the scalar fields in
                  // the other classes pass false.
                  if (fieldId == 5478866) { return new  Fdef ("movers", PrimitiveType.Object, 5478866, true, false); } else {return null;}
               default:
                  return null;
            }
        }
        public override List<Fdef> getAllFields () 
        {
            return new List<Fdef>() {
                new  Fdef ("movers", PrimitiveType.Object, 5478866, true, false)
            };
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 5478866) 
                    {
                        switch (attributeName) 
                        {
                            // Matches the XmlElement attribute on the property, including the
                            // unqualified form.
                            case AttributeEnum.XmlElements:
                                return new System.Xml.Serialization.XmlElementAttribute("movers")
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSList:
                                // The type name given here differs from the one on the movers
                                // property, which uses the ElleRix namespace.
                                return new ListAttribute("LANBETECGuiMsg.NASDataMoverProps");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break; 
                        }
                    }
                    else 
                    { break; }
                    break;

                default:
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateDataMoversResponse") { Namespace="",IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default: break; 
            }
            return null;
        }
    }
}
