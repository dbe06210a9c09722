/*
 * Holds the answer to a tape media operation request as three optional lists of structured items:
 * media types, spare groups and erasable media. Each list has a backing field and a public flag
 * that its property setter turns on. The XmlManagedMsg overrides read, write and describe the
 * lists by numeric field id, branching on the id's last decimal digit before matching the exact
 * id. Unlike the request, getElementInstance here builds a new item of the matching type for each
 * list, and getFieldDef and getAllFields mark every field as PrimitiveType.STRUCT with the list
 * argument set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract 
{
    /// <summary>
    /// Root element EVGui_TapeMediaOperationsResp in no namespace, which getClassAttribute rebuilds
    /// on request.
    /// </summary>
    [XmlRootAttribute("EVGui_TapeMediaOperationsResp", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class TapeMediaOperationsResp : AppDataContract.CSMessageBase 
    {

        /// <summary>
        /// All three lists start null with their flags false, so an empty response reports nothing
        /// as set.
        /// </summary>
        public TapeMediaOperationsResp() { }
        /// <summary>
        /// Each MediaTypeInfo is written as its own repeated mediaTypeList element, with no wrapper
        /// element. The ListAttribute names the item type for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaTypeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.MediaTypeInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<MediaTypeInfo> mediaTypeList {
            get {
                return this.mediaTypeListField;
            }
            // Assigning, null included, sets the flag. getFieldValue still reports a null list as
            // unset, because it tests for null first.
            set {
                this.mediaTypeListField = value;
                this.mediaTypeListFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<MediaTypeInfo> mediaTypeListField;

        /// <summary>
        /// Only reads the flag. Any value assigned here is discarded.
        /// </summary>
        public bool ismediaTypeListSet {
            get {
                return this.mediaTypeListFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Public, so it can be cleared directly to mark the list unset while the list object stays
        /// in place.
        /// </summary>
        public bool mediaTypeListFieldSpecified;
        /// <summary>
        /// Same pattern as mediaTypeList, with SpareGroupInfo items written as repeated
        /// spareGroupList elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spareGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.SpareGroupInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SpareGroupInfo> spareGroupList {
            get {
                return this.spareGroupListField;
            }
            set {
                this.spareGroupListField = value;
                this.spareGroupListFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<SpareGroupInfo> spareGroupListField;

        public bool isspareGroupListSet {
            get {
                return this.spareGroupListFieldSpecified;
            }
            set {}
        }
        public bool spareGroupListFieldSpecified;
        /// <summary>
        /// Same pattern again, with MediaDetails items written as repeated erasableMedias elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("erasableMedias", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.MediaDetails")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<MediaDetails> erasableMedias {
            get {
                return this.erasableMediasField;
            }
            set {
                this.erasableMediasField = value;
                this.erasableMediasFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<MediaDetails> erasableMediasField;

        public bool iserasableMediasSet {
            get {
                return this.erasableMediasFieldSpecified;
            }
            set {}
        }
        public bool erasableMediasFieldSpecified;
        /// <summary>
        /// Identifies the class by name, namespace and a fixed number, returning a new Cdef on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("TapeMediaOperationsResp", "EVGuiDataContract", 230568510);
        }
        /// <summary>
        /// Returns the list for fieldId together with its flag. For a null list it returns a new
        /// empty list of the matching item type with false, so callers can iterate either way. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            // Digit dispatch: 2044582 % 10 = 2 selects case 2 for spareGroupList, 14911976 % 10 =
            // 6 selects case 6 for erasableMedias, and 13252348 % 10 = 8 selects case 8 for
            // mediaTypeList. All other buckets are empty.
            switch(fieldId%10) { 
                case 1: 
                    switch(fieldId) { 
                     };   break;
                case 2: 
                    switch(fieldId) { 
                        case 2044582 : 
                            if (this.spareGroupList==null) {
                                fieldValue = new System.Collections.Generic.List<SpareGroupInfo>(); 
                                return false;  
                            } 
                            fieldValue = this.spareGroupList; 
                            return this.spareGroupListFieldSpecified;
                         
                     }; break;
                case 3: 
                    switch(fieldId) { 
                     };   break;
                case 4: 
                    switch(fieldId) { 
                     };   break;
                case 5: 
                    switch(fieldId) { 
                     };   break;
                case 6: 
                    switch(fieldId) { 
                        case 14911976 : 
                            // The empty list is handed out without being stored, so the field
                            // stays null and its flag keeps whatever value it had.
                            if (this.erasableMedias==null) {
                                fieldValue = new System.Collections.Generic.List<MediaDetails>(); 
                                return false;  
                            } 
                            fieldValue = this.erasableMedias; 
                            return this.erasableMediasFieldSpecified;
                         
                     }; break;
                case 7: 
                    switch(fieldId) { 
                     };   break;
                case 8: 
                    switch(fieldId) { 
                        case 13252348 : 
                            if (this.mediaTypeList==null) {
                                fieldValue = new System.Collections.Generic.List<MediaTypeInfo>(); 
                                return false;  
                            } 
                            fieldValue = this.mediaTypeList; 
                            return this.mediaTypeListFieldSpecified;
                         
                     }; break;
                case 9: 
                    switch(fieldId) { 
                     };   break;
                case 0: 
                    switch(fieldId) { 
                     };   break;
            }; 
            return false;
        }
        /// <summary>
        /// Stores the caller's list object through the property, which also sets its flag. An
        /// object of another type throws InvalidCastException. Null is stored and still marks the
        /// field as set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch(fieldId%10) { 
                case 1: 
                    switch(fieldId) { 
                     };   break;
                case 2: 
                    switch(fieldId) { 
                        case 2044582 : 
                             this.spareGroupList = (System.Collections.Generic.List<EVGuiDataContract.SpareGroupInfo>)fieldValue; 
                             break;
                         
                     }; break;
                case 3: 
                    switch(fieldId) { 
                     };   break;
                case 4: 
                    switch(fieldId) { 
                     };   break;
                case 5: 
                    switch(fieldId) { 
                     };   break;
                case 6: 
                    switch(fieldId) { 
                        case 14911976 : 
                             this.erasableMedias = (System.Collections.Generic.List<EVGuiDataContract.MediaDetails>)fieldValue; 
                             break;
                         
                     }; break;
                case 7: 
                    switch(fieldId) { 
                     };   break;
                case 8: 
                    switch(fieldId) { 
                        case 13252348 : 
                             this.mediaTypeList = (System.Collections.Generic.List<EVGuiDataContract.MediaTypeInfo>)fieldValue; 
                             break;
                         
                     }; break;
                case 9: 
                    switch(fieldId) { 
                     };   break;
                case 0: 
                    switch(fieldId) { 
                     };   break;
            }; 
        }
        /// <summary>
        /// Gives a caller a fresh, empty item for one list to fill in: a SpareGroupInfo, a
        /// MediaDetails or a MediaTypeInfo, depending on the id. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch(fieldId%10) { 
                case 1:
                    switch(fieldId) { 
                        
                    }; break;
                case 2:
                    switch(fieldId) { 
                        case 2044582 : 
                          return new EVGuiDataContract.SpareGroupInfo();
                         
                    }; break;
                case 3:
                    switch(fieldId) { 
                        
                    }; break;
                case 4:
                    switch(fieldId) { 
                        
                    }; break;
                case 5:
                    switch(fieldId) { 
                        
                    }; break;
                case 6:
                    switch(fieldId) { 
                        case 14911976 : 
                          return new EVGuiDataContract.MediaDetails();
                         
                    }; break;
                case 7:
                    switch(fieldId) { 
                        
                    }; break;
                case 8:
                    switch(fieldId) { 
                        case 13252348 : 
                          return new EVGuiDataContract.MediaTypeInfo();
                         
                    }; break;
                case 9:
                    switch(fieldId) { 
                        
                    }; break;
                case 0:
                    switch(fieldId) { 
                        
                    }; break;
            };
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup. Unknown names and null give 0, which matches no field, so
        /// the id-based methods then return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) { 
                case "mediaTypeList":
                    return 13252348;
                case "spareGroupList":
                    return 2044582;
                case "erasableMedias":
                    return 14911976;
            };
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for each list with STRUCT as its type and the fourth argument true.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch(fieldId%10) { 
                case 1: 
                    switch(fieldId) { 
                     };   break;
                case 2: 
                    switch(fieldId) { 
                        case 2044582 : 
                            return new XmlManagedMsg.Fdef("spareGroupList", PrimitiveType.STRUCT, 2044582, true, false); 
                     }; break;
                case 3: 
                    switch(fieldId) { 
                     };   break;
                case 4: 
                    switch(fieldId) { 
                     };   break;
                case 5: 
                    switch(fieldId) { 
                     };   break;
                case 6: 
                    switch(fieldId) { 
                        case 14911976 : 
                            return new XmlManagedMsg.Fdef("erasableMedias", PrimitiveType.STRUCT, 14911976, true, false); 
                     }; break;
                case 7: 
                    switch(fieldId) { 
                     };   break;
                case 8: 
                    switch(fieldId) { 
                        case 13252348 : 
                            return new XmlManagedMsg.Fdef("mediaTypeList", PrimitiveType.STRUCT, 13252348, true, false); 
                     }; break;
                case 9: 
                    switch(fieldId) { 
                     };   break;
                case 0: 
                    switch(fieldId) { 
                     };   break;
            };
            return null;
        }
        /// <summary>
        /// The same three definitions as getFieldDef, in declaration order, built anew on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("mediaTypeList", PrimitiveType.STRUCT, 13252348, true, false),
                new XmlManagedMsg.Fdef("spareGroupList", PrimitiveType.STRUCT, 2044582, true, false),
                new XmlManagedMsg.Fdef("erasableMedias", PrimitiveType.STRUCT, 14911976, true, false)};
        }
        /// <summary>
        /// For each list field, answers XMLELEMENT, LIST and DATAMEMBER, returning IMWSDataMember
        /// for the last. Any other kind or any unknown id reaches return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch(fieldId%10) { 
                case 0: 
                    switch(fieldId) { 
                     }; break;
                case 1: 
                    switch(fieldId) { 
                     }; break;
                case 2: 
                    switch(fieldId) { 
                        case 2044582 :
                             
                             // The XMLELEMENT answer carries the same element name and unqualified
                             // form as the attribute on the spareGroupList property.
                             switch(attributeName) { 
                                 case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                     return new System.Xml.Serialization.XmlElementAttribute("spareGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.LIST: 
                                     return new XmlManagedMsg.ListAttribute("EVGuiMsg.SpareGroupInfo");
                                 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                     return new XmlManagedMsg.IMWSDataMember();
                             };   break;
                         
                     }; break;
                case 3: 
                    switch(fieldId) { 
                     }; break;
                case 4: 
                    switch(fieldId) { 
                     }; break;
                case 5: 
                    switch(fieldId) { 
                     }; break;
                case 6: 
                    switch(fieldId) { 
                        case 14911976 :
                             
                             switch(attributeName) { 
                                 case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                     return new System.Xml.Serialization.XmlElementAttribute("erasableMedias") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.LIST: 
                                     return new XmlManagedMsg.ListAttribute("EVGuiMsg.MediaDetails");
                                 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                     return new XmlManagedMsg.IMWSDataMember();
                             };   break;
                         
                     }; break;
                case 7: 
                    switch(fieldId) { 
                     }; break;
                case 8: 
                    switch(fieldId) { 
                        case 13252348 :
                             
                             switch(attributeName) { 
                                 case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                     return new System.Xml.Serialization.XmlElementAttribute("mediaTypeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.LIST: 
                                     return new XmlManagedMsg.ListAttribute("EVGuiMsg.MediaTypeInfo");
                                 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                     return new XmlManagedMsg.IMWSDataMember();
                             };   break;
                         
                     }; break;
                case 9: 
                    switch(fieldId) { 
                     }; break;
            }; 
            return null ;
        }
        /// <summary>
        /// Answers the three class-level kinds declared on the type, each time with a new attribute
        /// object. Anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("EVGui_TapeMediaOperationsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            };
            return null;
        }
    }
}
