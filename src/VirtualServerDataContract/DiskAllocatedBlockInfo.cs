/*
 * Wraps one optional list of DiskBlockExtentInfo entries in a CSMessageBase message. The list is
 * exposed as a property with XML and data-contract attributes, and also through overrides that
 * read, write, describe and create items for the field by numeric id. Each id-based method
 * switches first on fieldId % 10 and then on the exact id, so 10457556 goes to bucket 6 and then
 * to its own case. Every other id ends in a default branch, including a negative one, whose C#
 * remainder is negative.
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
    /// XmlSerializer writes this class under the root element VirtualServer_DiskAllocatedBlockInfo
    /// in no namespace; getClassAttribute rebuilds these same three class attributes on request.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskAllocatedBlockInfo", Namespace="", IsNullable=false)]
    [DataContract]public class DiskAllocatedBlockInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for AllocatedArea; stays null until the property is assigned.
        /// </summary>
        private List<DiskBlockExtentInfo> AllocatedAreaField;
        /// <summary>
        /// Raised by the AllocatedArea setter even when null is assigned; no shown code lowers it,
        /// and being public it can also be written directly.
        /// </summary>
        public bool AllocatedAreaFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write one AllocatedArea element per
        /// entry, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AllocatedArea", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.DiskBlockExtentInfo")]
        [DataMember]
        public List<DiskBlockExtentInfo> AllocatedArea {
            get {
                return this.AllocatedAreaField;
            }
            set {
                this.AllocatedAreaField = value;
                // The only place the flag is raised, so getFieldValue reports true only after the
                // property has been assigned.
                this.AllocatedAreaFieldSpecified = true;
            }
        }
        public bool isAllocatedAreaSet {
            get {return AllocatedAreaFieldSpecified;}
            set {value = AllocatedAreaFieldSpecified;}
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DiskAllocatedBlockInfo", "VirtualServerDataContract", 449769073);
        }

        /// <summary>
        /// For id 10457556 this puts the list in fieldValue and returns the specified flag. A null
        /// list is replaced by a new empty list and the result is false, so the caller never
        /// receives null. For any other id, fieldValue is left as passed in and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

            switch (fieldId%10) {

                case 6:
                    switch (fieldId) {
                        case 10457556://398:13:AllocatedArea -> AllocatedArea
                            if (AllocatedArea != null) {
                               fieldValue = AllocatedArea;
                               return AllocatedAreaFieldSpecified;
                            } else {
                               fieldValue = new List<DiskBlockExtentInfo>();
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
        /// Assigns through the property, so the flag becomes true even for a null fieldValue;
        /// anything not a List&lt;DiskBlockExtentInfo&gt; throws InvalidCastException, and unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

            switch (fieldId%10) {

                case 6:
                    switch (fieldId) {
                        case 10457556://398:13:AllocatedArea -> AllocatedArea
                            AllocatedArea = (List<DiskBlockExtentInfo>)fieldValue;
                            return;


                        default:
                            return;
                    }

                     default:
                        return;
            }
        }

        /// <summary>
        /// Gives a new, empty DiskBlockExtentInfo, the item type of AllocatedArea, for id 10457556
        /// and null otherwise.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                      case 10457556://398:13:AllocatedArea -> AllocatedArea
                        return new DiskBlockExtentInfo();

                      default:
                        return null;
                  }
                default:
                      return null;
            }
        }


        /// <summary>
        /// Exact, case-sensitive match; an unknown name yields 0, which no id-based method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "AllocatedArea":
                    return 10457556;

                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Same description getAllFields lists; the fourth argument is true, as for every
        /// list-typed field in these message classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

             switch (fieldId%10) {

                case 6:
                    switch (fieldId) {
                       case 10457556://398:13:AllocatedArea -> AllocatedArea
                          return new Fdef("AllocatedArea",  PrimitiveType.CLASS_TYPE, 10457556, true, false);

                      default:
                        return null;
                  }
                   default:
                      return null;
            }
        }

        /// <summary>
        /// A new list per call, so callers may change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>{
                new Fdef("AllocatedArea", PrimitiveType.CLASS_TYPE, 10457556, true, false)};
         }
        
        /// <summary>
        /// Recreates the requested attribute as declared on AllocatedArea, with IMWSDataMember in
        /// place of DataMember; other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
             switch (fieldId%10) {
                case 6: 
                    switch (fieldId) {
                        case 10457556://398:13:AllocatedArea -> AllocatedArea

                             switch (attributeName) {
                                   case AttributeEnum.XmlElementAttribute:
                                       return new System.Xml.Serialization.XmlElementAttribute("AllocatedArea") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                   case AttributeEnum.ListAttribute:
                                       return new ListAttribute("VirtualServerMsg.DiskBlockExtentInfo");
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
        /// Any attribute kind other than these three drops out of the switch to the null at the
        /// end.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
              switch (attributeName) {
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();

                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskAllocatedBlockInfo") { Namespace = "", IsNullable = false };

                    case AttributeEnum.DataContractAttribute:
                         return new IMWSDataContract();

              }
              return null;
         }

    }
}
