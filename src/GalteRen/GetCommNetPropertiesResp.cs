    /*
     * Defines a message that carries the same name, id and Header as GetCommNetPropertiesReq. It
     * adds a CommNetGeneralProperties object, seven unsigned counters and a list of CommCellStatus
     * entries. Each field has a backing value and a public presence flag set by its property
     * setter, and getFieldValue returns that flag beside the value. Generic code reaches fields by
     * numeric id: getNameToFieldId maps names to ids, getFieldDef and getAllFields describe them,
     * getElementInstance creates new list items, and getFieldValue and setFieldValue read and
     * write values. Every id lookup switches first on fieldId % 10 and then on the full id.
     */
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using ms = global::XmlManagedMsg;

    namespace GalteRen {
        /// <summary>
        /// Serialized as the root element LorroTro_GetCommNetPropertiesResp in the empty namespace.
        /// getClassAttribute rebuilds these same settings and has to change with them.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetCommNetPropertiesResp", Namespace = "", IsNullable = false)]
        [System.Runtime.Serialization.DataContract()]
        public class GetCommNetPropertiesResp : AppDataContract.CSMessageBase  {
        
            /// <summary>
            /// First of seven uint counters here. Each defaults to 0, so only its flag separates an
            /// explicit 0 from an unset value. Nothing in this class checks the counters against
            /// each other or against the length of listOfCommcells.
            /// </summary>
            private uint numCommCellsReachableOneOrMoreWeekNoSyncupField;
        
            /// <summary>
            /// Set true by the property setter and returned by getFieldValue. It is public, so it
            /// can be cleared without resetting the counter.
            /// </summary>
            public bool numCommCellsReachableOneOrMoreWeekNoSyncupFieldSpecified;
        
            /// <summary>
            /// This exact spelling is also the key in getNameToFieldId and the name in getFieldDef
            /// and getAllFields. A rename must update all of those strings together, or name
            /// lookups for it return 0.
            /// </summary>
            private uint numCommCellNotsReachableOneOrMoreWeekNoSyncupField;
        
            public bool numCommCellNotsReachableOneOrMoreWeekNoSyncupFieldSpecified;
        
            /// <summary>
            /// Null until assigned. Presence is tracked by the flag, so an assigned null still
            /// counts as present.
            /// </summary>
            private string qnetNameField;
        
            public bool qnetNameFieldSpecified;
        
            private uint numCommCellsReachableAndSyncupField;
        
            public bool numCommCellsReachableAndSyncupFieldSpecified;
        
            /// <summary>
            /// Has the same name, type and field id 1138119 as the qnetId of
            /// GetCommNetPropertiesReq.
            /// </summary>
            private uint qnetIdField;
        
            public bool qnetIdFieldSpecified;
        
            /// <summary>
            /// Null until assigned. While it is null, getFieldValue hands back a new Header
            /// instead.
            /// </summary>
            private Header hdrField;
        
            public bool hdrFieldSpecified;
        
            /// <summary>
            /// Null until assigned. While it is null, getFieldValue hands back a new
            /// CommNetGeneralProperties with a false result.
            /// </summary>
            private CommNetGeneralProperties generalPropertiesField;
        
            public bool generalPropertiesFieldSpecified;
        
            private uint numCommCellsNotReachableNeverSyncupField;
        
            public bool numCommCellsNotReachableNeverSyncupFieldSpecified;
        
            /// <summary>
            /// A uint holds 0 to 4294967295. No code in this class derives this counter from the
            /// others.
            /// </summary>
            private uint numCommCellsField;
        
            public bool numCommCellsFieldSpecified;
        
            private uint numCommCellsReachableNeverSyncupField;
        
            public bool numCommCellsReachableNeverSyncupFieldSpecified;
        
            private uint numCommCellsNotReachableAndSyncupField;
        
            public bool numCommCellsNotReachableAndSyncupFieldSpecified;
        
            /// <summary>
            /// Holds the assigned list reference without copying it, so later changes made through
            /// that reference show up here. It is null until set.
            /// </summary>
            private System.Collections.Generic.List<CommCellStatus> listOfCommcellsField;
        
            public bool listOfCommcellsFieldSpecified;
            
            /// <summary>
            /// Each counter property is written as an XML attribute of the root element. It is
            /// marked present only by its setter, called directly or from setFieldValue.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMember()]
                    public uint numCommCellsReachableOneOrMoreWeekNoSyncup {
                        get {
                            return this.numCommCellsReachableOneOrMoreWeekNoSyncupField;
                        }
                        set {
                            this.numCommCellsReachableOneOrMoreWeekNoSyncupField = value;
                            this.numCommCellsReachableOneOrMoreWeekNoSyncupFieldSpecified = true;
                        }
                    }

                /// <summary>
                /// Reports this counter's presence flag, which is false from construction until the
                /// setter runs.
                /// </summary>
                public bool isnumCommCellsReachableOneOrMoreWeekNoSyncupSet {
                    get {
                        return this.numCommCellsReachableOneOrMoreWeekNoSyncupFieldSpecified;
                    }
                    set {

                    }
                }
                
            /// <summary>
            /// Its field id 2233552 is the only one whose remainder is 2.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public uint numCommCellNotsReachableOneOrMoreWeekNoSyncup {
                get {
                    return this.numCommCellNotsReachableOneOrMoreWeekNoSyncupField;
                }
                set {
                    this.numCommCellNotsReachableOneOrMoreWeekNoSyncupField = value;
                    this.numCommCellNotsReachableOneOrMoreWeekNoSyncupFieldSpecified = true;
                }
            }

        public bool isnumCommCellNotsReachableOneOrMoreWeekNoSyncupSet {
            get {
                return this.numCommCellNotsReachableOneOrMoreWeekNoSyncupFieldSpecified;
            }
            set {

            }
        }
        
            /// <summary>
            /// Declared with the same XML attribute and data member settings as qnetName in
            /// GetCommNetPropertiesReq.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public string qnetName {
                get {
                    return this.qnetNameField;
                }
                set {
                    this.qnetNameField = value;
                    this.qnetNameFieldSpecified = true;
                }
            }

        public bool isqnetNameSet {
            get {
                return this.qnetNameFieldSpecified;
            }
            set {

            }
        }
        
            /// <summary>
            /// Field id 1794431 shares remainder 1 with qnetName's 3362871. Both therefore sit
            /// under the same outer case in every id-based override.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMember()]
                    public uint numCommCellsReachableAndSyncup {
                        get {
                            return this.numCommCellsReachableAndSyncupField;
                        }
                        set {
                            this.numCommCellsReachableAndSyncupField = value;
                            this.numCommCellsReachableAndSyncupFieldSpecified = true;
                        }
                    }

                public bool isnumCommCellsReachableAndSyncupSet {
                    get {
                        return this.numCommCellsReachableAndSyncupFieldSpecified;
                    }
                    set {

                    }
                }
                
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public uint qnetId {
                get {
                    return this.qnetIdField;
                }
                set {
                    this.qnetIdField = value;
                    this.qnetIdFieldSpecified = true;
                }
            }

        public bool isqnetIdSet {
            get {
                return this.qnetIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// hdr and generalProperties are written as child elements with unqualified names rather
        /// than as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public Header hdr {
                get {
                    return this.hdrField;
                }
                set {
                    this.hdrField = value;
                    this.hdrFieldSpecified = true;
                }
            }

        public bool ishdrSet {
            get {
                return this.hdrFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public CommNetGeneralProperties generalProperties {
                get {
                    return this.generalPropertiesField;
                }
                set {
                    this.generalPropertiesField = value;
                    this.generalPropertiesFieldSpecified = true;
                }
            }

        public bool isgeneralPropertiesSet {
            get {
                return this.generalPropertiesFieldSpecified;
            }
            set {

            }
        }
        
            /// <summary>
            /// Field id 3515977 is one of three ids with remainder 7, together with 9044987 and
            /// 9606847.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMember()]
                    public uint numCommCellsNotReachableNeverSyncup {
                        get {
                            return this.numCommCellsNotReachableNeverSyncupField;
                        }
                        set {
                            this.numCommCellsNotReachableNeverSyncupField = value;
                            this.numCommCellsNotReachableNeverSyncupFieldSpecified = true;
                        }
                    }

                public bool isnumCommCellsNotReachableNeverSyncupSet {
                    get {
                        return this.numCommCellsNotReachableNeverSyncupFieldSpecified;
                    }
                    set {

                    }
                }
                
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public uint numCommCells {
                get {
                    return this.numCommCellsField;
                }
                set {
                    this.numCommCellsField = value;
                    this.numCommCellsFieldSpecified = true;
                }
            }

        public bool isnumCommCellsSet {
            get {
                return this.numCommCellsFieldSpecified;
            }
            set {

            }
        }
        
            [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMember()]
                    public uint numCommCellsReachableNeverSyncup {
                        get {
                            return this.numCommCellsReachableNeverSyncupField;
                        }
                        set {
                            this.numCommCellsReachableNeverSyncupField = value;
                            this.numCommCellsReachableNeverSyncupFieldSpecified = true;
                        }
                    }

                public bool isnumCommCellsReachableNeverSyncupSet {
                    get {
                        return this.numCommCellsReachableNeverSyncupFieldSpecified;
                    }
                    set {

                    }
                }
                
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public uint numCommCellsNotReachableAndSyncup {
                get {
                    return this.numCommCellsNotReachableAndSyncupField;
                }
                set {
                    this.numCommCellsNotReachableAndSyncupField = value;
                    this.numCommCellsNotReachableAndSyncupFieldSpecified = true;
                }
            }

        public bool isnumCommCellsNotReachableAndSyncupSet {
            get {
                return this.numCommCellsNotReachableAndSyncupFieldSpecified;
            }
            set {

            }
        }
        
            /// <summary>
            /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own
            /// listOfCommcells element directly under the root, with no wrapping element.
            /// ListAttribute names the item type as GalteRen.CommCellStatus.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("listOfCommcells",  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ms.ListAttribute("GalteRen.CommCellStatus")]
            [System.Runtime.Serialization.DataMember()]
            public System.Collections.Generic.List<CommCellStatus> listOfCommcells {
                get {
                    return this.listOfCommcellsField;
                }
                set {
                    this.listOfCommcellsField = value;
                    this.listOfCommcellsFieldSpecified = true;
                }
            }

        /// <summary>
        /// Reports the list's presence flag. Assigning an empty list or null through the setter
        /// still makes it true.
        /// </summary>
        public bool islistOfCommcellsSet {
            get {
                return this.listOfCommcellsFieldSpecified;
            }
            set {

            }
        }
            #region IMessage Members
        const string NAMESPACE = "GalteRen";
        /// <summary>
        /// Creates a new Cdef on each call from the class name, the namespace constant and the
        /// fixed class id.
        /// </summary>
        public override ms.Cdef getClassDef() {
            uint classId = 16782218;
            return new ms.Cdef("GetCommNetPropertiesResp", NAMESPACE, classId);
        }
                /// <summary>
                /// Writes the field's current value into fieldValue and returns its presence flag.
                /// For example, 9606847 % 10 = 7 selects the bucket that also holds 9044987 and
                /// 3515977, and the inner switch then picks numCommCells by the full id. No field
                /// id ends in 0 or 5. Those remainders, negative ids and unknown ids all return
                /// false with fieldValue unchanged. Counters and qnetId come back boxed as uint.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    switch ((int)(fieldId % 10)) {
                         case 1: {
                             switch (fieldId) {
                                 case 3362871: {
                                         fieldValue = this.qnetName;
                                         return this.qnetNameFieldSpecified;
                                     }
                                 // Second id in remainder bucket 1. The inner switch separates it
                                 // from qnetName by the full value.
                                 case 1794431: {
                                         fieldValue = this.numCommCellsReachableAndSyncup;
                                         return this.numCommCellsReachableAndSyncupFieldSpecified;
                                     }
                             }
                             break;
                         }
                         case 2: {
                             switch (fieldId) {
                                 case 2233552: {
                                         fieldValue = this.numCommCellNotsReachableOneOrMoreWeekNoSyncup;
                                         return this.numCommCellNotsReachableOneOrMoreWeekNoSyncupFieldSpecified;
                                     }
                             }
                             break;
                         }
                         case 3: {
                             switch (fieldId) {
                                 case 7368763: {
                                         // The caller always gets a non-null
                                         // CommNetGeneralProperties for this id. The false result,
                                         // not the object, signals absence.
                                         if (this.generalProperties == null) {
                                             fieldValue = new CommNetGeneralProperties();
                                             return false; // special case for CSharp because 'null' is not supported in c++
                                         }
                                         else {
                                             fieldValue = this.generalProperties;
                                             return this.generalPropertiesFieldSpecified;
                                         }
                                     }
                             }
                             break;
                         }
                         case 4: {
                             switch (fieldId) {
                                 case 7065364: {
                                         fieldValue = this.numCommCellsNotReachableAndSyncup;
                                         return this.numCommCellsNotReachableAndSyncupFieldSpecified;
                                     }
                             }
                             break;
                         }
                         case 6: {
                             switch (fieldId) {
                                 case 4868596: {
                                         fieldValue = this.numCommCellsReachableNeverSyncup;
                                         return this.numCommCellsReachableNeverSyncupFieldSpecified;
                                     }
                             }
                             break;
                         }
                         case 7: {
                             switch (fieldId) {
                                 case 9044987: {
                                         fieldValue = this.numCommCellsReachableOneOrMoreWeekNoSyncup;
                                         return this.numCommCellsReachableOneOrMoreWeekNoSyncupFieldSpecified;
                                     }
                                 case 3515977: {
                                         fieldValue = this.numCommCellsNotReachableNeverSyncup;
                                         return this.numCommCellsNotReachableNeverSyncupFieldSpecified;
                                     }
                                 case 9606847: {
                                         fieldValue = this.numCommCells;
                                         return this.numCommCellsFieldSpecified;
                                     }
                             }
                             break;
                         }
                         case 8: {
                             switch (fieldId) {
                                 case 103158: {
                                         if (this.hdr == null) {
                                             fieldValue = new Header();
                                             return false; // special case for CSharp because 'null' is not supported in c++
                                         }
                                         else {
                                             fieldValue = this.hdr;
                                             return this.hdrFieldSpecified;
                                         }
                                     }
                                 // The list shares bucket 8 with hdr, since 15677488 % 10 = 8.
                                 case 15677488: {
                                         // A fresh empty list is returned for a null field. Adding
                                         // items to it does not change this message, because the
                                         // field stays null.
                                         if (this.listOfCommcells == null) {
                                             fieldValue = new System.Collections.Generic.List<CommCellStatus>();
                                             return false; // special case for CSharp because 'null' is not supported in c++
                                         }
                                         else {
                                             fieldValue = this.listOfCommcells;
                                             return this.listOfCommcellsFieldSpecified;
                                         }
                                     }
                             }
                             break;
                         }
                         case 9: {
                             switch (fieldId) {
                                 case 1138119: {
                                         fieldValue = this.qnetId;
                                         return this.qnetIdFieldSpecified;
                                     }
                             }
                             break;
                         }
                     }
                     return false;
                 }
                 /// <summary>
                 /// Assigns through the properties, so each handled id also sets its presence flag,
                 /// and unknown ids are ignored silently. Values must already have the exact
                 /// runtime type. Every counter and qnetId needs a boxed uint, and a boxed int,
                 /// even a small one such as 3, throws InvalidCastException on unboxing.
                 /// </summary>
                 public override void setFieldValue(int fieldId, Object fieldValue) {
                     switch (fieldId % 10) {
                         case 1: {
                             switch (fieldId) {
                                 case 3362871: {
                                         this.qnetName = (string)fieldValue;
                                         return;
                                     }
                                 case 1794431: {
                                         this.numCommCellsReachableAndSyncup = (uint)fieldValue;
                                         return;
                                     }
                             }
                             break;
                         }
                         case 2: {
                             switch (fieldId) {
                                 case 2233552: {
                                         this.numCommCellNotsReachableOneOrMoreWeekNoSyncup = (uint)fieldValue;
                                         return;
                                     }
                             }
                             break;
                         }
                         case 3: {
                             switch (fieldId) {
                                 case 7368763: {
                                         // A null argument leaves generalProperties null yet marks
                                         // it present. getFieldValue then still returns a
                                         // placeholder object with false.
                                         this.generalProperties = (CommNetGeneralProperties)fieldValue;
                                         return;
                                     }
                             }
                             break;
                         }
                         case 4: {
                             switch (fieldId) {
                                 case 7065364: {
                                         this.numCommCellsNotReachableAndSyncup = (uint)fieldValue;
                                         return;
                                     }
                             }
                             break;
                         }
                         case 6: {
                             switch (fieldId) {
                                 case 4868596: {
                                         this.numCommCellsReachableNeverSyncup = (uint)fieldValue;
                                         return;
                                     }
                             }
                             break;
                         }
                         case 7: {
                             switch (fieldId) {
                                 case 9044987: {
                                         this.numCommCellsReachableOneOrMoreWeekNoSyncup = (uint)fieldValue;
                                         return;
                                     }
                                 case 3515977: {
                                         this.numCommCellsNotReachableNeverSyncup = (uint)fieldValue;
                                         return;
                                     }
                                 // Third id in bucket 7. All three ids there must stay distinct
                                 // within the inner switch.
                                 case 9606847: {
                                         this.numCommCells = (uint)fieldValue;
                                         return;
                                     }
                             }
                             break;
                         }
                         case 8: {
                             switch (fieldId) {
                                 case 103158: {
                                         this.hdr = (Header)fieldValue;
                                         return;
                                     }
                                 case 15677488: {
                                         // The value must be a List<CommCellStatus> or null. Its
                                         // reference is stored, not copied, and a null still sets
                                         // the presence flag.
                                         this.listOfCommcells = (System.Collections.Generic.List<CommCellStatus>)fieldValue;
                                         return;
                                     }
                             }
                             break;
                         }
                         case 9: {
                             switch (fieldId) {
                                 case 1138119: {
                                         this.qnetId = (uint)fieldValue;
                                         return;
                                     }
                             }
                             break;
                         }
                     }
                }
                /// <summary>
                /// Returns a new CommCellStatus for the list id 15677488, which is reached through
                /// remainder 8. Every other id returns null, including hdr in the same bucket.
                /// </summary>
                public override object getElementInstance(int fieldId) { 
                    switch (fieldId % 10) {
                        case 8: {
                             switch (fieldId) {
                                 case 15677488: {
                                         return new CommCellStatus();
                                     }
                             }
                             break;
                         }
                    }
                    return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup covering all twelve fields. An unknown or null name returns
        /// 0, and no id-based override in this class handles 0: getFieldValue returns false,
        /// setFieldValue does nothing, and the others return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numCommCellsReachableOneOrMoreWeekNoSyncup": return 9044987;
                case "numCommCellNotsReachableOneOrMoreWeekNoSyncup": return 2233552;
                case "qnetName": return 3362871;
                case "numCommCellsReachableAndSyncup": return 1794431;
                case "qnetId": return 1138119;
                case "hdr": return 103158;
                case "generalProperties": return 7368763;
                case "numCommCellsNotReachableNeverSyncup": return 3515977;
                case "numCommCells": return 9606847;
                case "numCommCellsReachableNeverSyncup": return 4868596;
                case "numCommCellsNotReachableAndSyncup": return 7065364;
                case "listOfCommcells": return 15677488;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for a known id, or null, using the same buckets as getFieldValue.
        /// Each entry must match its counterpart in getAllFields.
        /// </summary>
        public override ms.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                        switch (fieldId) {
                        case 3362871: {return new ms.Fdef("qnetName", ms.PrimitiveType.STRING, 3362871, false, false);}
                        case 1794431: {return new ms.Fdef("numCommCellsReachableAndSyncup", ms.PrimitiveType.INT32, 1794431, false, false);}
                        }
                        break;
                    }
                case 2: {
                        switch (fieldId) {
                        case 2233552: {return new ms.Fdef("numCommCellNotsReachableOneOrMoreWeekNoSyncup", ms.PrimitiveType.INT32, 2233552, false, false);}
                        }
                        break;
                    }
                case 3: {
                        switch (fieldId) {
                        case 7368763: {return new ms.Fdef("generalProperties", ms.PrimitiveType.NONE, 7368763, false, false);}
                        }
                        break;
                    }
                case 4: {
                        switch (fieldId) {
                        case 7065364: {return new ms.Fdef("numCommCellsNotReachableAndSyncup", ms.PrimitiveType.INT32, 7065364, false, false);}
                        }
                        break;
                    }
                case 6: {
                        switch (fieldId) {
                        case 4868596: {return new ms.Fdef("numCommCellsReachableNeverSyncup", ms.PrimitiveType.INT32, 4868596, false, false);}
                        }
                        break;
                    }
                case 7: {
                        switch (fieldId) {
                        case 9044987: {return new ms.Fdef("numCommCellsReachableOneOrMoreWeekNoSyncup", ms.PrimitiveType.INT32, 9044987, false, false);}
                        case 3515977: {return new ms.Fdef("numCommCellsNotReachableNeverSyncup", ms.PrimitiveType.INT32, 3515977, false, false);}
                        case 9606847: {return new ms.Fdef("numCommCells", ms.PrimitiveType.INT32, 9606847, false, false);}
                        }
                        break;
                    }
                case 8: {
                        switch (fieldId) {
                        case 103158: {return new ms.Fdef("hdr", ms.PrimitiveType.NONE, 103158, false, false);}
                        // The only entry in this class whose fourth Fdef argument is true, and it
                        // is the list field.
                        case 15677488: {return new ms.Fdef("listOfCommcells", ms.PrimitiveType.NONE, 15677488, true, false);}
                        }
                        break;
                    }
                case 9: {
                        switch (fieldId) {
                        case 1138119: {return new ms.Fdef("qnetId", ms.PrimitiveType.INT32, 1138119, false, false);}
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list of all twelve definitions on each call. The nine XML-attribute
        /// fields come first in declaration order, then hdr, generalProperties and listOfCommcells.
        /// This differs from the member declaration order, so look fields up by id rather than by
        /// position.
        /// </summary>
        public override List<ms.Fdef> getAllFields() {
            return new List<ms.Fdef>(new ms.Fdef[] {
                new ms.Fdef("numCommCellsReachableOneOrMoreWeekNoSyncup", ms.PrimitiveType.INT32, 9044987, false, false),
                new ms.Fdef("numCommCellNotsReachableOneOrMoreWeekNoSyncup", ms.PrimitiveType.INT32, 2233552, false, false),
                new ms.Fdef("qnetName", ms.PrimitiveType.STRING, 3362871, false, false),
                new ms.Fdef("numCommCellsReachableAndSyncup", ms.PrimitiveType.INT32, 1794431, false, false),
                new ms.Fdef("qnetId", ms.PrimitiveType.INT32, 1138119, false, false),
                new ms.Fdef("numCommCellsNotReachableNeverSyncup", ms.PrimitiveType.INT32, 3515977, false, false),
                new ms.Fdef("numCommCells", ms.PrimitiveType.INT32, 9606847, false, false),
                new ms.Fdef("numCommCellsReachableNeverSyncup", ms.PrimitiveType.INT32, 4868596, false, false),
                new ms.Fdef("numCommCellsNotReachableAndSyncup", ms.PrimitiveType.INT32, 7065364, false, false),
                new ms.Fdef("hdr", ms.PrimitiveType.NONE, 103158, false, false),
                new ms.Fdef("generalProperties", ms.PrimitiveType.NONE, 7368763, false, false),
                new ms.Fdef("listOfCommcells", ms.PrimitiveType.NONE, 15677488, true, false),
            });
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. Counters, qnetName and qnetId answer
        /// XmlAttributeAttribute and IMWSDataMember. hdr and generalProperties answer an
        /// unqualified XmlElementAttribute and IMWSDataMember. Any other attribute kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, ms.AttributeEnum attributeName) {
                    switch (fieldId % 10) {
                        case 1: {
                            switch (fieldId) {
                                case 3362871: {
                                    switch (attributeName) {
                                        case ms.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                        case ms.AttributeEnum.IMWSDataMember: { return new ms.IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                                case 1794431: {
                                    switch (attributeName) {
                                        case ms.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                        case ms.AttributeEnum.IMWSDataMember: { return new ms.IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                            }
                            break;
                        }
                        case 2: {
                            switch (fieldId) {
                                case 2233552: {
                                    switch (attributeName) {
                                        case ms.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                        case ms.AttributeEnum.IMWSDataMember: { return new ms.IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                            }
                            break;
                        }
                        case 3: {
                            switch (fieldId) {
                                case 7368763: {
                                    switch (attributeName) {
                                        case ms.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                                        case ms.AttributeEnum.IMWSDataMember: { return new ms.IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                            }
                            break;
                        }
                        case 4: {
                            switch (fieldId) {
                                case 7065364: {
                                    switch (attributeName) {
                                        case ms.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                        case ms.AttributeEnum.IMWSDataMember: { return new ms.IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                            }
                            break;
                        }
                        case 6: {
                            switch (fieldId) {
                                case 4868596: {
                                    switch (attributeName) {
                                        case ms.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                        case ms.AttributeEnum.IMWSDataMember: { return new ms.IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                            }
                            break;
                        }
                        case 7: {
                            switch (fieldId) {
                                case 9044987: {
                                    switch (attributeName) {
                                        case ms.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                        case ms.AttributeEnum.IMWSDataMember: { return new ms.IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                                case 3515977: {
                                    switch (attributeName) {
                                        case ms.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                        case ms.AttributeEnum.IMWSDataMember: { return new ms.IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                                case 9606847: {
                                    switch (attributeName) {
                                        case ms.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                        case ms.AttributeEnum.IMWSDataMember: { return new ms.IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                            }
                            break;
                        }
                        case 8: {
                            switch (fieldId) {
                                case 103158: {
                                    switch (attributeName) {
                                        case ms.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                                        case ms.AttributeEnum.IMWSDataMember: { return new ms.IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                                // Only the list field also answers ListAttribute. Its
                                // XmlElementAttribute carries the explicit element name used on
                                // the property.
                                case 15677488: {
                                    switch (attributeName) {
                                        case ms.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("listOfCommcells") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                                        case ms.AttributeEnum.ListAttribute: { return new ms.ListAttribute("LorroTroMsg.CommCellStatus"); }
                                        case ms.AttributeEnum.IMWSDataMember: { return new ms.IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                            }
                            break;
                        }
                        case 9: {
                            switch (fieldId) {
                                case 1138119: {
                                    switch (attributeName) {
                                        case ms.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                        case ms.AttributeEnum.IMWSDataMember: { return new ms.IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                            }
                            break;
                        }
                    }
                    return null;
                }
                /// <summary>
                /// Answers three class-level attribute kinds and maps the data-contract attribute
                /// to IMWSDataContract. Other kinds return null.
                /// </summary>
                public override Attribute getClassAttribute(ms.AttributeEnum attributeName) {
                    switch (attributeName) {
                        case (ms.AttributeEnum.SerializableAttribute) : { return new System.SerializableAttribute(); }
                        case (ms.AttributeEnum.XmlRootAttribute) : { return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetCommNetPropertiesResp") {Namespace = "", IsNullable = false}; }
                        case (ms.AttributeEnum.IMWSDataContract) : { return new ms.IMWSDataContract(); }
                    }
                    return null;
                }
            #endregion
        }
    }
