/*
 * Defines a response message holding five lists (distByAccessTime, flexibleVolumes, distBySize,
 * distByModTime, history) and one nested object, props. All six are serialized as unqualified XML
 * elements. XmlManagedMsg addresses each member by a numeric id from getNameToFieldId, and the
 * value, definition, element and attribute lookups all dispatch on those ids. The ids are first
 * bucketed by their last decimal digit and then matched exactly. getFieldValue substitutes a fresh
 * empty list or object for a null member and returns false. getElementInstance supplies a new item
 * for each list field so the framework can fill lists entry by entry.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



namespace ElleRix
{
    /// <summary>
    /// The same root name is returned by getClassAttribute, so both places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleGaldaLorAggregateVolumeResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Serializable]
    public class SingleGaldaLorAggregateVolumeResponse : CSMessageBase {
        
        /// <summary>
        /// Each list field below pairs with a public Specified flag that is set when the property
        /// is assigned and is reported by getFieldValue.
        /// </summary>
        private List<SRMFileDistByTime> distByAccessTimeField;
        public bool distByAccessTimeFieldSpecified;
        private List<GaldaLorFlexibleVolume> flexibleVolumesField;
        public bool flexibleVolumesFieldSpecified;
        private List<SRMFileDistBySize> distBySizeField;
        public bool distBySizeFieldSpecified;
        private List<SRMFileDistByTime> distByModTimeField;
        public bool distByModTimeFieldSpecified;
        private List<NASFileSystemCapacityHistory> historyField;
        public bool historyFieldSpecified;
        /// <summary>
        /// The only non-list member; getFieldDef marks it with false where the list members use
        /// true.
        /// </summary>
        private GaldaLorAggregateVolume propsField;
        public bool propsFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes the .NET serializer write each item as a repeated
        /// distByAccessTime element with no wrapper element. The ListAttribute names the item type
        /// for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [DataMember]
        public List<SRMFileDistByTime> distByAccessTime {
            get {
                return this.distByAccessTimeField;
            }
            set {
                this.distByAccessTimeField = value;
                // Assigning null still marks the field present, but getFieldValue checks for null
                // first and then returns false.
                this.distByAccessTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the value always mirrors distByAccessTimeFieldSpecified.
        /// </summary>
        public bool isdistByAccessTimeSet {
            get {
                return this.distByAccessTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Items are serialized as repeated flexibleVolumes elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("flexibleVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.GaldaLorFlexibleVolume")]
        [DataMember]
        public List<GaldaLorFlexibleVolume> flexibleVolumes {
            get {
                return this.flexibleVolumesField;
            }
            set {
                this.flexibleVolumesField = value;
                this.flexibleVolumesFieldSpecified = true;
            }
        }

        public bool isflexibleVolumesSet {
            get {
                return this.flexibleVolumesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Items are serialized as repeated distBySize elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistBySize")]
        [DataMember]
        public List<SRMFileDistBySize> distBySize {
            get {
                return this.distBySizeField;
            }
            set {
                this.distBySizeField = value;
                this.distBySizeFieldSpecified = true;
            }
        }

        public bool isdistBySizeSet {
            get {
                return this.distBySizeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Uses the same item type as distByAccessTime; only the field id and element name tell the
        /// two apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [DataMember]
        public List<SRMFileDistByTime> distByModTime {
            get {
                return this.distByModTimeField;
            }
            set {
                this.distByModTimeField = value;
                this.distByModTimeFieldSpecified = true;
            }
        }

        public bool isdistByModTimeSet {
            get {
                return this.distByModTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Items are serialized as repeated history elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("history", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASFileSystemCapacityHistory")]
        [DataMember]
        public List<NASFileSystemCapacityHistory> history {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
                this.historyFieldSpecified = true;
            }
        }

        public bool ishistorySet {
            get {
                return this.historyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// No name is given, so the element takes the member name props; there is no ListAttribute
        /// because this is a single object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GaldaLorAggregateVolume props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }

        public bool ispropsSet {
            get {
                return this.propsFieldSpecified;
            }
            set {}
        }

		#region IMessage

        /// <summary>
        /// Return meta data for this class.
        /// </summary>
        /// <remarks>
        /// Meta data here will allow the xml manager to construct a
        /// serializer on the fly.
        /// </remarks>
        public override Cdef getClassDef()  {
            // The third argument is 268435456 + 300 = 268435756.
            return new Cdef("SingleGaldaLorAggregateVolumeResponse",
                             "ElleRix", (1 << 28) + 300); 
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Three ids end in 4 (8336974, 7632274, 4187284), 11272766 ends in 6, and 10414798 and
            // 6277488 end in 8. Each bucket then compares exact ids.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 8336974) {
                       // A null list is replaced by a new empty list with a false result, so for a
                       // known id fieldValue is never left null.
                       if(flexibleVolumes == null) {
                                fieldValue = new List<GaldaLorFlexibleVolume>();
                                return false;
                                }
                        // Returns the public flag rather than true, so a list that is present
                        // counts as set only if that flag was not cleared.
                        fieldValue = flexibleVolumes;
                        return flexibleVolumesFieldSpecified;
                    }
                    // Every branch above returns, so these consecutive ifs behave as else-if; the
                    // trailing else applies only to the history test.
                    if (fieldId == 7632274) {
                       if(distByModTime == null) {
                                fieldValue = new List<SRMFileDistByTime>();
                                return false;
                                }
                        fieldValue = distByModTime;
                        return distByModTimeFieldSpecified;
                    }
                    if (fieldId == 4187284) {
                       if(history == null) {
                                fieldValue = new List<NASFileSystemCapacityHistory>();
                                return false;
                                }
                        fieldValue = history;
                        return historyFieldSpecified;
                    } else
                        return false;
                case 6:
                    if (fieldId == 11272766) {
                       if(distBySize == null) {
                                fieldValue = new List<SRMFileDistBySize>();
                                return false;
                                }
                        fieldValue = distBySize;
                        return distBySizeFieldSpecified;
                    } else
                        return false;
                case 8:
                    if (fieldId == 10414798) {
                       if(distByAccessTime == null) {
                                fieldValue = new List<SRMFileDistByTime>();
                                return false;
                                }
                        fieldValue = distByAccessTime;
                        return distByAccessTimeFieldSpecified;
                    }
                    if (fieldId == 6277488) {
                        // A null props yields a new default GaldaLorAggregateVolume and false,
                        // mirroring the treatment of the lists.
                        if (props == null) {
                            fieldValue = new GaldaLorAggregateVolume();
                            return false;
                        }
                        fieldValue = props;
                        return propsFieldSpecified;
                    } else
                        return false;
                default:
                    return false;
            } // swtich
        }

        /// <summary>
        /// The casts throw InvalidCastException on a value of the wrong type. A null value is
        /// accepted, stored, and marked present.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 8336974) 
                        flexibleVolumes = (List<GaldaLorFlexibleVolume>)fieldValue;
                    // Independent ifs; ids are distinct, so at most one assignment runs.
                    if (fieldId == 7632274) 
                        distByModTime = (List<SRMFileDistByTime>)fieldValue;
                    if (fieldId == 4187284) 
                        history = (List<NASFileSystemCapacityHistory>)fieldValue;
                    break;
                case 6:
                    if (fieldId == 11272766) 
                        distBySize = (List<SRMFileDistBySize>)fieldValue;
                    break;
                case 8:
                    if (fieldId == 10414798) 
                        distByAccessTime = (List<SRMFileDistByTime>)fieldValue;
                    if (fieldId == 6277488) 
                        props = (GaldaLorAggregateVolume)fieldValue;
                    break;
            } // swtich
        }
        
        /// <summary>
        /// Returns a new, empty item of the list's element type for the framework to populate.
        /// props is not a list, so 6277488 falls through to null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 8336974) 
                        return new GaldaLorFlexibleVolume();
                    if (fieldId == 7632274) 
                        return new SRMFileDistByTime();
                    if (fieldId == 4187284) 
                        return new NASFileSystemCapacityHistory();
                    return null;
                case 6:
                    if (fieldId == 11272766) 
                        return new SRMFileDistBySize();
                    return null;
                case 8:
                    if (fieldId == 10414798) 
                        return new SRMFileDistByTime();
                    return null;
                default:
                    return null;
            } // switch
        }  
        
        /// <summary>
        /// Unknown names map to 0, which falls into no bucket and is rejected everywhere else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "distByAccessTime":
                    return 10414798;
                case "flexibleVolumes":
                    return 8336974;
                case "distBySize":
                    return 11272766;
                case "distByModTime":
                    return 7632274;
                case "history":
                    return 4187284;
                case "props":
                    return 6277488;
				default:
					return 0;
            }
        }
        
       /// <summary>
       /// All six are BaseType; the fourth argument is true for exactly the five List-typed members
       /// and false for props. These values must agree with getAllFields.
       /// </summary>
       public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 8336974) 
                        return new Fdef("flexibleVolumes", PrimitiveType.BaseType, 
                                 8336974u, true, false); 
                    if (fieldId == 7632274) 
                        return new Fdef("distByModTime", PrimitiveType.BaseType, 
                                 7632274u, true, false); 
                    // The else belongs only to this last test; the two earlier ifs return when
                    // they match.
                    if (fieldId == 4187284) 
                        return new Fdef("history", PrimitiveType.BaseType, 
                                 4187284u, true, false); 
                    else
                        return null;
                case 6:
                    if (fieldId == 11272766) 
                        return new Fdef("distBySize", PrimitiveType.BaseType, 
                                 11272766u, true, false); 
                    else
                        return null;
                case 8:
                    if (fieldId == 10414798) 
                        return new Fdef("distByAccessTime", PrimitiveType.BaseType, 
                                 10414798u, true, false); 
                    if (fieldId == 6277488) 
                        return new Fdef("props", PrimitiveType.BaseType, 
                                 6277488u, false, false); 
                    else
                        return null;
                default:
                    return null;
            } // swtich
        }        

        /// <summary>
        /// Return a list of all the fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Lists the fields in declaration order; each entry must match what getFieldDef
            // returns for the same id.
            return new List<Fdef>{ 
                new Fdef("distByAccessTime", PrimitiveType.BaseType, 10414798u, true, false),
                new Fdef("flexibleVolumes", PrimitiveType.BaseType, 8336974u, true, false),
                new Fdef("distBySize", PrimitiveType.BaseType, 11272766u, true, false),
                new Fdef("distByModTime", PrimitiveType.BaseType, 7632274u, true, false),
                new Fdef("history", PrimitiveType.BaseType, 4187284u, true, false),
                new Fdef("props", PrimitiveType.BaseType, 6277488u, false, false),
        };
        }

        /// <summary>
        /// Return a declared or undefined attribute for a field
        /// </summary>
        /// <param name="fieldId">Field Id (implies a field)</param>
        /// <param name="attributeName"> Attribute to be returned</param>
        public override System.Attribute getFieldAttribute(int fieldId, 
                                      XmlManagedMsg.AttributeEnum attributeName) {
            // List members answer XmlElement with their element name, a ListAttribute naming the
            // item type, and DataMember. Anything else gives null.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 8336974) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("flexibleVolumes"){ Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.GaldaLorFlexibleVolume");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    } if (fieldId == 7632274) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("distByModTime"){ Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistByTime");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    } if (fieldId == 4187284) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("history"){ Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASFileSystemCapacityHistory");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    } else { 
                        return null;
                    } // if-then-else
                // distBySize alone falls in the bucket for ids ending in 6.
                case 6:
                    if (fieldId == 11272766) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("distBySize"){ Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistBySize");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    } else { 
                        return null;
                    } // if-then-else
                case 8:
                    if (fieldId == 10414798) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("distByAccessTime"){ Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistByTime");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    } if (fieldId == 6277488) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    } else { 
                        return null;
                    } // if-then-else
                default: 
                    return null;
            } // swtich
        }

        /// <summary>
        /// Return a class attribute based on the attribute name.
        /// </summary>
        /// <param name="attributeName">Attribute Name</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the class-level attributes declared on the type; the root name and settings
            // must match the XmlRoot attribute above.
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleGaldaLorAggregateVolumeResponse")
                                      { Namespace="", IsNullable = false};
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            } // swtich
        }
        #endregion
    }

}
