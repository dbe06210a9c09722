/*
 * Describes one disk's block layout as a CSMessageBase message. StartOffset, TotalSize and
 * DiskName are written as XML attributes. BlockMap is a list of DiskBlockMapInfo, and three nested
 * messages (DiskAllocatedBlockInfo, DiskAttributeInfo and DiskChangedBlockInfo) each handle their
 * own fields through the same id-based overrides. Every setter raises a matching specified flag,
 * which getFieldValue returns so a caller can tell an assigned value from a default. Ids dispatch
 * on fieldId % 10, then on the exact id. Bucket 7 holds both 4023727 and 7887527, and buckets 4,
 * 6, 8 and 9 hold none.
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
    /// Root element VirtualServer_DiskBlockInfo, no namespace; getClassAttribute returns matching
    /// copies of these attributes.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskBlockInfo", Namespace="", IsNullable=false)]
    [DataContract]public class DiskBlockInfo : CSMessageBase
    {
        /// <summary>
        /// Null until BlockMap is assigned; getFieldValue then substitutes an empty list.
        /// </summary>
        private List<DiskBlockMapInfo> BlockMapField;
        /// <summary>
        /// Raised by the BlockMap setter, null included, and never lowered by the shown code; the
        /// same holds for every specified flag below.
        /// </summary>
        public bool BlockMapFieldSpecified;

        /// <summary>
        /// Holds 0 until assigned; getFieldValue still hands out that 0, paired with a false flag.
        /// </summary>
        private long StartOffsetField;
        public bool StartOffsetFieldSpecified;

        /// <summary>
        /// Nested message, null until assigned; getFieldValue replaces null with a new empty
        /// DiskAllocatedBlockInfo.
        /// </summary>
        private DiskAllocatedBlockInfo AllocatedBlockInfoField;
        public bool AllocatedBlockInfoFieldSpecified;

        /// <summary>
        /// Unlike the list and nested-message fields, a null here is passed back by getFieldValue
        /// as null, not replaced.
        /// </summary>
        private string DiskNameField;
        public bool DiskNameFieldSpecified;

        /// <summary>
        /// Like StartOffset, reads as 0 with a false flag until assigned.
        /// </summary>
        private long TotalSizeField;
        public bool TotalSizeFieldSpecified;

        /// <summary>
        /// Nested message; getFieldValue substitutes a new empty DiskAttributeInfo when this is
        /// null.
        /// </summary>
        private DiskAttributeInfo DiskAttributeInfoField;
        public bool DiskAttributeInfoFieldSpecified;

        /// <summary>
        /// Nested message; getFieldValue substitutes a new empty DiskChangedBlockInfo when this is
        /// null.
        /// </summary>
        private DiskChangedBlockInfo ChangedBlockInfoField;
        public bool ChangedBlockInfoFieldSpecified;

        /// <summary>
        /// A list under XmlElementAttribute is written by XmlSerializer as one BlockMap element per
        /// entry, without a wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BlockMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.DiskBlockMapInfo")]
        [DataMember]
        public List<DiskBlockMapInfo> BlockMap {
            get {
                return this.BlockMapField;
            }
            set {
                this.BlockMapField = value;
                // Raising the flag in every setter is what makes getFieldValue return true for
                // this field afterwards.
                this.BlockMapFieldSpecified = true;
            }
        }
        public bool isBlockMapSet {
            get {return BlockMapFieldSpecified;}
            set {value = BlockMapFieldSpecified;}
        }

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this long as an attribute of the root
        /// element rather than as a child element.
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
        /// With no element name given, XmlSerializer names the element after the property,
        /// AllocatedBlockInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DiskAllocatedBlockInfo AllocatedBlockInfo {
            get {
                return this.AllocatedBlockInfoField;
            }
            set {
                this.AllocatedBlockInfoField = value;
                this.AllocatedBlockInfoFieldSpecified = true;
            }
        }
        public bool isAllocatedBlockInfoSet {
            get {return AllocatedBlockInfoFieldSpecified;}
            set {value = AllocatedBlockInfoFieldSpecified;}
        }

        /// <summary>
        /// Written as an XML attribute; a null string is left out of the output by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string DiskName {
            get {
                return this.DiskNameField;
            }
            set {
                this.DiskNameField = value;
                this.DiskNameFieldSpecified = true;
            }
        }
        public bool isDiskNameSet {
           get {return DiskNameFieldSpecified;}
           set {value = DiskNameFieldSpecified;}
       }

        /// <summary>
        /// A long written as an XML attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long TotalSize {
            get {
                return this.TotalSizeField;
            }
            set {
                this.TotalSizeField = value;
                this.TotalSizeFieldSpecified = true;
            }
        }
        public bool isTotalSizeSet {
           get {return TotalSizeFieldSpecified;}
           set {value = TotalSizeFieldSpecified;}
       }

        /// <summary>
        /// Element named after the property, as no name is given; the nested message's own
        /// attributes shape its content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DiskAttributeInfo DiskAttributeInfo {
            get {
                return this.DiskAttributeInfoField;
            }
            set {
                this.DiskAttributeInfoField = value;
                this.DiskAttributeInfoFieldSpecified = true;
            }
        }
        public bool isDiskAttributeInfoSet {
            get {return DiskAttributeInfoFieldSpecified;}
            set {value = DiskAttributeInfoFieldSpecified;}
        }

        /// <summary>
        /// Element named ChangedBlockInfo by default; it shares bucket 7 of the id dispatch with
        /// BlockMap.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DiskChangedBlockInfo ChangedBlockInfo {
            get {
                return this.ChangedBlockInfoField;
            }
            set {
                this.ChangedBlockInfoField = value;
                this.ChangedBlockInfoFieldSpecified = true;
            }
        }
        public bool isChangedBlockInfoSet {
            get {return ChangedBlockInfoFieldSpecified;}
            set {value = ChangedBlockInfoFieldSpecified;}
        }

        /// <summary>
        /// A new Cdef per call from the class name, namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DiskBlockInfo", "VirtualServerDataContract", 445043102);
        }

        /// <summary>
        /// Returns the specified flag and puts the field's value in fieldValue. An unknown id, or
        /// an id in an empty bucket such as 9, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

            switch (fieldId%10) {

                // 10650100 % 10 is 0, so AllocatedBlockInfo is the only id in this bucket.
                case 0:
                    switch (fieldId) {
                        case 10650100://405:13:AllocatedBlockInfo -> AllocatedBlockInfo
                           // A null nested message becomes a new empty one with a false result, so
                           // callers can always descend into it.
                           if (AllocatedBlockInfo == null) {
                              fieldValue = new DiskAllocatedBlockInfo();
                              return false;
                           } else {
                              fieldValue = AllocatedBlockInfo;
                           }
                           return AllocatedBlockInfoFieldSpecified;

                        default:
                            return false;
                    }
                // 593221 % 10 is 1. The long is boxed into fieldValue whether or not it was ever
                // set, so only the return value tells a real 0 from an unset one.
                case 1:
                    switch (fieldId) {
                        case 593221://37:5:TotalSize; -> TotalSize
                            fieldValue = TotalSize;
                           return TotalSizeFieldSpecified;

                        default:
                            return false;
                    }
                // 8669672 % 10 is 2; DiskName is returned as is, null included.
                case 2:
                    switch (fieldId) {
                        case 8669672://273:8:DiskName; -> DiskName
                           fieldValue = DiskName;
                           return DiskNameFieldSpecified;

                        default:
                            return false;
                    }
                // 9464693 % 10 is 3; boxed like TotalSize, with the flag as the only sign of
                // assignment.
                case 3:
                    switch (fieldId) {
                        case 9464693://301:5:StartOffset; -> StartOffset
                            fieldValue = StartOffset;
                           return StartOffsetFieldSpecified;

                        default:
                            return false;
                    }
                // 7470765 % 10 is 5.
                case 5:
                    switch (fieldId) {
                        case 7470765://405:13:DiskAttributeInfo -> DiskAttributeInfo
                           if (this.DiskAttributeInfo == null) {
                              fieldValue = new DiskAttributeInfo();
                              return false;
                           } else {
                              fieldValue = this.DiskAttributeInfo;
                           }
                           return DiskAttributeInfoFieldSpecified;

                        default:
                            return false;
                    }
                // Both 4023727 and 7887527 end in 7, so the inner switch must tell BlockMap and
                // ChangedBlockInfo apart by exact id.
                case 7:
                    switch (fieldId) {
                        case 4023727://407:13:BlockMap -> BlockMap
                            // A null list comes back as a new empty List<DiskBlockMapInfo> with
                            // false.
                            if (BlockMap != null) {
                               fieldValue = BlockMap;
                               return BlockMapFieldSpecified;
                            } else {
                               fieldValue = new List<DiskBlockMapInfo>();
                               return false;
                            }
                        // Same null handling as the other nested messages: a fresh
                        // DiskChangedBlockInfo and a false result.
                        case 7887527://575:13:ChangedBlockInfo -> ChangedBlockInfo
                           if (ChangedBlockInfo == null) {
                              fieldValue = new DiskChangedBlockInfo();
                              return false;
                           } else {
                              fieldValue = ChangedBlockInfo;
                           }
                           return ChangedBlockInfoFieldSpecified;

                        default:
                            return false;
                    }

                    default:
                        return false;
            }

        }

        /// <summary>
        /// Writes fieldValue into the field with the given id through its property, so the matching
        /// flag goes true. Ids that match no case return without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

            switch (fieldId%10) {

                case 0:
                    switch (fieldId) {
                        case 10650100://405:13:AllocatedBlockInfo -> AllocatedBlockInfo
                            // Any object that is not a DiskAllocatedBlockInfo throws
                            // InvalidCastException; null is accepted and still raises the flag.
                            AllocatedBlockInfo = (DiskAllocatedBlockInfo)fieldValue;
                            return;


                        default:
                            return;
                    }
                case 1:
                    switch (fieldId) {
                        case 593221://37:5:TotalSize; -> TotalSize
                            // Unboxing needs a boxed long: a boxed int throws
                            // InvalidCastException, and null throws NullReferenceException.
                            TotalSize = (System.Int64)fieldValue;
                            return;


                        default:
                            return;
                    }
                case 2:
                    switch (fieldId) {
                        case 8669672://273:8:DiskName; -> DiskName
                           // A null is accepted and stored, and the flag still goes true.
                           DiskName = (System.String)fieldValue;
                           return;


                        default:
                            return;
                    }
                case 3:
                    switch (fieldId) {
                        case 9464693://301:5:StartOffset; -> StartOffset
                            // Same unboxing rule as TotalSize: only a boxed long succeeds.
                            StartOffset = (System.Int64)fieldValue;
                            return;


                        default:
                            return;
                    }
                case 5:
                    switch (fieldId) {
                        case 7470765://405:13:DiskAttributeInfo -> DiskAttributeInfo
                           // this. is needed because the property shares its name with its type,
                           // DiskAttributeInfo.
                           this.DiskAttributeInfo = (DiskAttributeInfo)fieldValue;
                           return;


                        default:
                            return;
                    }
                case 7:
                    switch (fieldId) {
                        case 4023727://407:13:BlockMap -> BlockMap
                            // Must be a List<DiskBlockMapInfo>; another list type throws
                            // InvalidCastException.
                            BlockMap = (List<DiskBlockMapInfo>)fieldValue;
                            return;
                        case 7887527://575:13:ChangedBlockInfo -> ChangedBlockInfo
                           // Second id in bucket 7; it needs a DiskChangedBlockInfo or null.
                           ChangedBlockInfo = (DiskChangedBlockInfo)fieldValue;
                           return;


                        default:
                            return;
                    }

                     default:
                        return;
            }
        }

        /// <summary>
        /// Only BlockMap has items, so only its id, 4023727, gives a new empty DiskBlockMapInfo.
        /// Nested-message and scalar ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                      case 4023727://407:13:BlockMap -> BlockMap
                        return new DiskBlockMapInfo();

                      default:
                        return null;
                  }
                default:
                      return null;
            }
        }


        /// <summary>
        /// Exact, case-sensitive names; an unknown name returns 0, and id 0 matches nothing in
        /// bucket 0 or elsewhere.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "BlockMap":
                    return 4023727;
                case "StartOffset":
                    return 9464693;
                case "AllocatedBlockInfo":
                    return 10650100;
                case "DiskName":
                    return 8669672;
                case "TotalSize":
                    return 593221;
                case "DiskAttributeInfo":
                    return 7470765;
                case "ChangedBlockInfo":
                    return 7887527;

                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for the id, with the same values as the matching entry in
        /// getAllFields; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

             switch (fieldId%10) {

                case 0:
                   switch (fieldId) {
                       case 10650100://405:13:AllocatedBlockInfo -> AllocatedBlockInfo
                          return new Fdef("AllocatedBlockInfo",  PrimitiveType.CLASS_TYPE, 10650100, false, false);

                      default:
                        return null;
                  }
                case 1:
                   switch (fieldId) {
                       case 593221://37:5:TotalSize; -> TotalSize
                          // TotalSize is a long but is described with STRING32_TYPE, as
                          // StartOffset is; DiskName uses STRING_TYPE.
                          return new Fdef("TotalSize", PrimitiveType.STRING32_TYPE, 593221, false, false);

                      default:
                        return null;
                  }
                case 2:
                   switch (fieldId) {
                       case 8669672://273:8:DiskName; -> DiskName
                          return new Fdef("DiskName", PrimitiveType.STRING_TYPE, 8669672, false, false);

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
                case 5:
                   switch (fieldId) {
                       case 7470765://405:13:DiskAttributeInfo -> DiskAttributeInfo
                          return new Fdef("DiskAttributeInfo",  PrimitiveType.CLASS_TYPE, 7470765, false, false);

                      default:
                        return null;
                  }
                case 7:
                   switch (fieldId) {
                       case 4023727://407:13:BlockMap -> BlockMap
                          // The fourth argument is true only for BlockMap, the single list-typed
                          // field of this class.
                          return new Fdef("BlockMap",  PrimitiveType.CLASS_TYPE, 4023727, true, false);
                       case 7887527://575:13:ChangedBlockInfo -> ChangedBlockInfo
                          return new Fdef("ChangedBlockInfo",  PrimitiveType.CLASS_TYPE, 7887527, false, false);

                      default:
                        return null;
                  }
                   default:
                      return null;
            }
        }

        /// <summary>
        /// A new list on each call, in this fixed order rather than property or id order; callers
        /// may change it freely.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>{
                new Fdef("StartOffset", PrimitiveType.STRING32_TYPE, 9464693, false, false),
                new Fdef("DiskName", PrimitiveType.STRING_TYPE, 8669672, false, false),
                new Fdef("TotalSize", PrimitiveType.STRING32_TYPE, 593221, false, false),
                new Fdef("BlockMap", PrimitiveType.CLASS_TYPE, 4023727, true, false),
                new Fdef("AllocatedBlockInfo", PrimitiveType.CLASS_TYPE, 10650100, false, false),
                new Fdef("DiskAttributeInfo", PrimitiveType.CLASS_TYPE, 7470765, false, false),
                new Fdef("ChangedBlockInfo", PrimitiveType.CLASS_TYPE, 7887527, false, false)};
         }
        
        /// <summary>
        /// Rebuilds the attribute of the requested kind as declared on the field for that id, with
        /// IMWSDataMember standing for DataMember. Kinds the field does not carry, and unknown ids,
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
             switch (fieldId%10) {
                // Nested-message fields report an unnamed XmlElementAttribute and no
                // XmlAttributeAttribute, matching their declarations.
                case 0: 
                    switch (fieldId) {
                        case 10650100://405:13:AllocatedBlockInfo -> AllocatedBlockInfo

                             switch (attributeName) {
                                   case AttributeEnum.XmlElementAttribute:
                                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                   case AttributeEnum.DataMemberAttribute:
                                       return new IMWSDataMember();
                                   default:
                                       return null;
                             }

                        default:
                          return null;
                  }
                case 1: 
                    switch (fieldId) {
                        // Scalar fields report XmlAttributeAttribute instead of an element
                        // attribute, so a request for XmlElementAttribute returns null here.
                        case 593221://37:5:TotalSize; -> TotalSize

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
                case 2: 
                    switch (fieldId) {
                        case 8669672://273:8:DiskName; -> DiskName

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
                case 5: 
                    switch (fieldId) {
                        case 7470765://405:13:DiskAttributeInfo -> DiskAttributeInfo

                             switch (attributeName) {
                                   case AttributeEnum.XmlElementAttribute:
                                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                   case AttributeEnum.DataMemberAttribute:
                                       return new IMWSDataMember();
                                   default:
                                       return null;
                             }

                        default:
                          return null;
                  }
                case 7: 
                    switch (fieldId) {
                        // The only field that answers a ListAttribute request.
                        case 4023727://407:13:BlockMap -> BlockMap

                             switch (attributeName) {
                                   case AttributeEnum.XmlElementAttribute:
                                       return new System.Xml.Serialization.XmlElementAttribute("BlockMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                   case AttributeEnum.ListAttribute:
                                       return new ListAttribute("VirtualServerMsg.DiskBlockMapInfo");
                                   case AttributeEnum.DataMemberAttribute:
                                       return new IMWSDataMember();
                                   default:
                                       return null;
                             }
                        // Declared without ListAttribute, so only element and data-member kinds
                        // return an attribute.
                        case 7887527://575:13:ChangedBlockInfo -> ChangedBlockInfo

                             switch (attributeName) {
                                   case AttributeEnum.XmlElementAttribute:
                                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Returns a copy of the requested class-level attribute; any other kind leaves the switch
        /// and gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
              switch (attributeName) {
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();

                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskBlockInfo") { Namespace = "", IsNullable = false };

                    case AttributeEnum.DataContractAttribute:
                         return new IMWSDataContract();

              }
              return null;
         }

    }
}
