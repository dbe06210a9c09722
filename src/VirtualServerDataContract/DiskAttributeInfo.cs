/*
 * Wraps one optional list of XenTuple entries, under the name DiskAttribute, in a CSMessageBase
 * message. The list can be reached through an attributed property or through overrides keyed by
 * the numeric id 5434719. That id has remainder 9 when divided by 10, so every id-based method
 * routes it through bucket 9 before matching it exactly. Other ids fall to defaults that return
 * false, null or nothing. The property setter raises DiskAttributeFieldSpecified, and
 * getFieldValue returns that flag to report whether the list was ever assigned.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace VirtualServerDataContract
{
    /// <summary>
    /// Root element VirtualServer_DiskAttributeInfo with an empty namespace; getClassAttribute
    /// hands out copies of these three class attributes.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskAttributeInfo", Namespace="", IsNullable=false)]
    [DataContract]public class DiskAttributeInfo : CSMessageBase
    {
        /// <summary>
        /// Stays null until DiskAttribute is assigned.
        /// </summary>
        private List<XenTuple> DiskAttributeField;
        /// <summary>
        /// Goes true on any assignment of DiskAttribute, null included; the shown code never sets
        /// it back to false.
        /// </summary>
        public bool DiskAttributeFieldSpecified;

        /// <summary>
        /// Because the member is a list, XmlSerializer emits a DiskAttribute element for each
        /// XenTuple with no enclosing element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DiskAttribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.XenTuple")]
        [DataMember]
        public List<XenTuple> DiskAttribute {
            get {
                return this.DiskAttributeField;
            }
            set {
                this.DiskAttributeField = value;
                // Setting the flag here is what later lets getFieldValue return true.
                this.DiskAttributeFieldSpecified = true;
            }
        }
        public bool isDiskAttributeSet {
            get {return DiskAttributeFieldSpecified;}
            set {value = DiskAttributeFieldSpecified;}
        }

        public override Cdef getClassDef() {
            // Each call creates a fresh Cdef from the class name, namespace and a fixed number.
            return new Cdef("DiskAttributeInfo", "VirtualServerDataContract", 443678381);
        }

        /// <summary>
        /// For id 5434719 this returns the flag and stores the list in fieldValue. When the list is
        /// null, it stores a new empty List&lt;XenTuple&gt; and returns false instead, so callers
        /// can iterate without a null check. Any other id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

            switch (fieldId%10) {

                case 9:
                    switch (fieldId) {
                        case 5434719://403:13:DiskAttribute -> DiskAttribute
                            if (DiskAttribute != null) {
                               fieldValue = DiskAttribute;
                               return DiskAttributeFieldSpecified;
                            } else {
                               fieldValue = new List<XenTuple>();
                               return false;
                            }

                        default:
                            return false;
                    }

                     default:
                        return false;
            }

        }

        /// <summary>
        /// Goes through the property, so even a null raises the flag; a value of another type
        /// throws InvalidCastException, and unmatched ids return silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

            switch (fieldId%10) {

                case 9:
                    switch (fieldId) {
                        case 5434719://403:13:DiskAttribute -> DiskAttribute
                            DiskAttribute = (List<XenTuple>)fieldValue;
                            return;


                        default:
                            return;
                    }

                     default:
                        return;
            }
        }

        /// <summary>
        /// Supplies a blank XenTuple, the list's item type, for id 5434719; null for every other
        /// id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                      case 5434719://403:13:DiskAttribute -> DiskAttribute
                        return new XenTuple();

                      default:
                        return null;
                  }
                default:
                      return null;
            }
        }


        /// <summary>
        /// Case-sensitive exact match; any other name gives 0, an id none of these methods
        /// recognise.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "DiskAttribute":
                    return 5434719;

                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Matches the entry in getAllFields, with the fourth argument true as for the other
        /// list-typed fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

             switch (fieldId%10) {

                case 9:
                    switch (fieldId) {
                       case 5434719://403:13:DiskAttribute -> DiskAttribute
                          return new Fdef("DiskAttribute",  PrimitiveType.CLASS_TYPE, 5434719, true, false);

                      default:
                        return null;
                  }
                   default:
                      return null;
            }
        }

        /// <summary>
        /// Built anew per call, so changing the returned list does not change later results.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>{
                new Fdef("DiskAttribute", PrimitiveType.CLASS_TYPE, 5434719, true, false)};
         }
        
        /// <summary>
        /// Returns a new attribute of the requested kind as declared on DiskAttribute, using
        /// IMWSDataMember for DataMember; undeclared kinds and unknown ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
             switch (fieldId%10) {
                case 9: 
                    switch (fieldId) {
                        case 5434719://403:13:DiskAttribute -> DiskAttribute

                             switch (attributeName) {
                                   case AttributeEnum.XmlElementAttribute:
                                       return new System.Xml.Serialization.XmlElementAttribute("DiskAttribute") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                   case AttributeEnum.ListAttribute:
                                       return new ListAttribute("VirtualServerMsg.XenTuple");
                                   case AttributeEnum.DataMemberAttribute:
                                       return new IMWSDataMember();
                                   default:
                                       return null;
                             }

                        default:
                          return null;
                  }
                default:
                    return null;
           }
        }

        /// <summary>
        /// Kinds outside these three leave the switch and reach the null below.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
              switch (attributeName) {
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();

                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskAttributeInfo") { Namespace = "", IsNullable = false };

                    case AttributeEnum.DataContractAttribute:
                         return new IMWSDataContract();

              }
              return null;
         }

    }
}
