/*
 * Describes a changed region of a disk as a CSMessageBase message. StartOffset and length are long
 * values written as XML attributes, and ChangedArea is a list of DiskBlockExtentInfo extents
 * written as repeated elements. Each setter raises a specified flag, which getFieldValue returns
 * with the value. Id-based methods switch on fieldId % 10 and then on the exact id: length
 * (932582) is in bucket 2, StartOffset (9464693) in bucket 3 and ChangedArea (16504129) in bucket
 * 9. StartOffset has the same name and id here as in DiskBlockInfo.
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
    /// Root element VirtualServer_DiskChangedBlockInfo in no namespace; getClassAttribute
    /// reproduces these attributes.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskChangedBlockInfo", Namespace="", IsNullable=false)]
    [DataContract]public class DiskChangedBlockInfo : CSMessageBase
    {
        /// <summary>
        /// 0 until assigned; getFieldValue still returns the 0, with a false flag.
        /// </summary>
        private long StartOffsetField;
        /// <summary>
        /// Raised by the StartOffset setter and never lowered by the shown code; the same holds for
        /// the other two flags.
        /// </summary>
        public bool StartOffsetFieldSpecified;

        /// <summary>
        /// Also 0 until assigned; only lengthFieldSpecified shows whether 0 was set on purpose.
        /// </summary>
        private long lengthField;
        public bool lengthFieldSpecified;

        /// <summary>
        /// Null until ChangedArea is assigned; getFieldValue then offers an empty list instead.
        /// </summary>
        private List<DiskBlockExtentInfo> ChangedAreaField;
        public bool ChangedAreaFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute puts this long on the root element as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long StartOffset {
            get {
                return this.StartOffsetField;
            }
            set {
                this.StartOffsetField = value;
                this.StartOffsetFieldSpecified = true;
            }
        }
        public bool isStartOffsetSet {
           get {return StartOffsetFieldSpecified;}
           set {value = StartOffsetFieldSpecified;}
       }

        /// <summary>
        /// Written as the XML attribute length, using the property name as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
                this.lengthFieldSpecified = true;
            }
        }
        public bool islengthSet {
           get {return lengthFieldSpecified;}
           set {value = lengthFieldSpecified;}
       }

        /// <summary>
        /// A list under XmlElementAttribute is written as one ChangedArea element per extent, with
        /// no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ChangedArea", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.DiskBlockExtentInfo")]
        [DataMember]
        public List<DiskBlockExtentInfo> ChangedArea {
            get {
                return this.ChangedAreaField;
            }
            set {
                this.ChangedAreaField = value;
                // Raised even when null is assigned, so a caller can have a true flag alongside a
                // null list.
                this.ChangedAreaFieldSpecified = true;
            }
        }
        public bool isChangedAreaSet {
            get {return ChangedAreaFieldSpecified;}
            set {value = ChangedAreaFieldSpecified;}
        }

        public override Cdef getClassDef() {
            // A new Cdef on each call, from the class name, namespace and a fixed number.
            return new Cdef("DiskChangedBlockInfo", "VirtualServerDataContract", 450871908);
        }

        /// <summary>
        /// Returns the specified flag and stores the field's value in fieldValue. Ids that match no
        /// case return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

            switch (fieldId%10) {

                case 2:
                    switch (fieldId) {
                        // 932582 % 10 is 2. The long is boxed into fieldValue even if never set,
                        // so 0 with a false result means unassigned.
                        case 932582://292:5:length; -> length
                            fieldValue = length;
                           return lengthFieldSpecified;

                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        // 9464693 % 10 is 3; handled the same way as length.
                        case 9464693://301:5:StartOffset; -> StartOffset
                            fieldValue = StartOffset;
                           return StartOffsetFieldSpecified;

                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        // 16504129 % 10 is 9. A null list is replaced by a new empty
                        // List<DiskBlockExtentInfo>, and the result is false.
                        case 16504129://385:13:ChangedArea -> ChangedArea
                            if (ChangedArea != null) {
                               fieldValue = ChangedArea;
                               return ChangedAreaFieldSpecified;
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
        /// Assigns through the properties, so each successful write raises that field's flag;
        /// unknown ids return without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

            switch (fieldId%10) {

                case 2:
                    switch (fieldId) {
                        case 932582://292:5:length; -> length
                            // Unboxing accepts only a boxed long: a boxed int throws
                            // InvalidCastException, and null throws NullReferenceException.
                            length = (System.Int64)fieldValue;
                            return;


                        default:
                            return;
                    }
                case 3:
                    switch (fieldId) {
                        case 9464693://301:5:StartOffset; -> StartOffset
                            // Same unboxing rule as length.
                            StartOffset = (System.Int64)fieldValue;
                            return;


                        default:
                            return;
                    }
                case 9:
                    switch (fieldId) {
                        case 16504129://385:13:ChangedArea -> ChangedArea
                            // A List<DiskBlockExtentInfo> or null is accepted; any other type
                            // throws InvalidCastException.
                            ChangedArea = (List<DiskBlockExtentInfo>)fieldValue;
                            return;


                        default:
                            return;
                    }

                     default:
                        return;
            }
        }

        /// <summary>
        /// Only ChangedArea holds items, so only id 16504129 yields a fresh DiskBlockExtentInfo;
        /// the scalar ids and unknown ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                      case 16504129://385:13:ChangedArea -> ChangedArea
                        return new DiskBlockExtentInfo();

                      default:
                        return null;
                  }
                default:
                      return null;
            }
        }


        /// <summary>
        /// Exact, case-sensitive names, including lower-case length; any other name gives 0, which
        /// no case here handles.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "StartOffset":
                    return 9464693;
                case "length":
                    return 932582;
                case "ChangedArea":
                    return 16504129;

                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef matching the entry in getAllFields; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

             switch (fieldId%10) {

                case 2:
                   switch (fieldId) {
                       case 932582://292:5:length; -> length
                          // Both long fields are described with STRING32_TYPE; the fourth argument
                          // is false for them and true only for the list ChangedArea.
                          return new Fdef("length", PrimitiveType.STRING32_TYPE, 932582, false, false);

                      default:
                        return null;
                  }
                case 3:
                   switch (fieldId) {
                       case 9464693://301:5:StartOffset; -> StartOffset
                          return new Fdef("StartOffset", PrimitiveType.STRING32_TYPE, 9464693, false, false);

                      default:
                        return null;
                  }
                case 9:
                   switch (fieldId) {
                       case 16504129://385:13:ChangedArea -> ChangedArea
                          return new Fdef("ChangedArea",  PrimitiveType.CLASS_TYPE, 16504129, true, false);

                      default:
                        return null;
                  }
                   default:
                      return null;
            }
        }

        /// <summary>
        /// A new list on every call, in declaration order: StartOffset, length, ChangedArea.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>{
                new Fdef("StartOffset", PrimitiveType.STRING32_TYPE, 9464693, false, false),
                new Fdef("length", PrimitiveType.STRING32_TYPE, 932582, false, false),
                new Fdef("ChangedArea", PrimitiveType.CLASS_TYPE, 16504129, true, false)};
         }
        
        /// <summary>
        /// Returns the requested attribute as declared on the field for that id, with
        /// IMWSDataMember in place of DataMember. Undeclared kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
             switch (fieldId%10) {
                case 2: 
                    switch (fieldId) {
                        case 932582://292:5:length; -> length

                             switch (attributeName) {
                                   // The scalar fields answer only XmlAttributeAttribute and
                                   // DataMemberAttribute requests.
                                   case AttributeEnum.XmlAttributeAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.DataMemberAttribute:
                                       return new IMWSDataMember();
                                   default:
                                       return null;
                             }

                        default:
                          return null;
                  }
                case 3: 
                    switch (fieldId) {
                        case 9464693://301:5:StartOffset; -> StartOffset

                             switch (attributeName) {
                                   case AttributeEnum.XmlAttributeAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.DataMemberAttribute:
                                       return new IMWSDataMember();
                                   default:
                                       return null;
                             }

                        default:
                          return null;
                  }
                case 9: 
                    switch (fieldId) {
                        case 16504129://385:13:ChangedArea -> ChangedArea

                             switch (attributeName) {
                                   case AttributeEnum.XmlElementAttribute:
                                       return new System.Xml.Serialization.XmlElementAttribute("ChangedArea") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                   // ChangedArea is the only field here that answers a
                                   // ListAttribute request.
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
        /// Copies of the three class attributes; any other kind falls through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
              switch (attributeName) {
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();

                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskChangedBlockInfo") { Namespace = "", IsNullable = false };

                    case AttributeEnum.DataContractAttribute:
                         return new IMWSDataContract();

              }
              return null;
         }

    }
}
