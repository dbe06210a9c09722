/*
 * Bundles the data for one filer's summary page into a response message on CSMessageBase: file
 * distributions by access time, size and modification time, a storage usage history, a single
 * NASFilerProps object and a list of hostnames. Every member is optional, held in a private field
 * with a public flag that its property setter raises. The framework reaches each member by a
 * numeric ID whose last digit differs for each of the six members, so each outer case holds
 * exactly one inner match. getFieldValue replaces null members with new empty instances.
 * getElementInstance supplies items only for the four lists of objects, and the attribute methods
 * describe element names and list item types.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ElleRix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleFilerSummaryPageResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class SingleFilerSummaryPageResponse : CSMessageBase
    {
        /// <summary>
        /// Shares the SRMFileDistByTime item type with distByModTime; the two are kept apart only
        /// by their field IDs and element names.
        /// </summary>
        private List<SRMFileDistByTime> distByAccessTimeField;

        /// <summary>
        /// Like every flag here, public and raised by the property setter even when null is
        /// assigned.
        /// </summary>
        public bool distByAccessTimeFieldSpecified;

        private List<SRMFileDistBySize> distBySizeField;

        public bool distBySizeFieldSpecified;

        private List<SRMFileDistByTime> distByModTimeField;

        public bool distByModTimeFieldSpecified;

        /// <summary>
        /// Uses the element name usage and the same field ID 10911137 as NASSubclientsResponse, but
        /// holds FilerStorageUsageHistory items.
        /// </summary>
        private List<FilerStorageUsageHistory> usageField;

        public bool usageFieldSpecified;

        /// <summary>
        /// The only single-object member; it is not a list, so it gets no list attribute and no
        /// element instance.
        /// </summary>
        private NASFilerProps filerField;

        public bool filerFieldSpecified;

        /// <summary>
        /// Plain strings rather than message objects, so its Fdef uses PrimitiveType.String and
        /// getElementInstance returns null for it.
        /// </summary>
        private List<string> hostnamesField;

        public bool hostnamesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ElleRix.SRMFileDistByTime")]
		[System.Runtime.Serialization.DataMember()]
        public List<SRMFileDistByTime> distByAccessTime
        {
            get
            {
                return this.distByAccessTimeField;
            }
            // Any assignment, null included, sets the flag; nothing here clears it.
            set
            {
                distByAccessTimeField = value;
                distByAccessTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes through this property are discarded; the flag changes only via the
        /// distByAccessTime setter or a direct write to distByAccessTimeFieldSpecified.
        /// </summary>
        public bool isdistByAccessTimeSet
        {
            get
            {
                return distByAccessTimeFieldSpecified;
            }
            set {} //dontcare
        }

        [System.Xml.Serialization.XmlElementAttribute("distBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ElleRix.SRMFileDistBySize")]
		[System.Runtime.Serialization.DataMember()]
        public List<SRMFileDistBySize> distBySize
        {
            get
            {
                return this.distBySizeField;
            }
            set
            {
                distBySizeField = value;
                distBySizeFieldSpecified = true;
            }
        }

        public bool isdistBySizeSet
        {
            get
            {
                return distBySizeFieldSpecified;
            }
            set {} //dontcare
        }

        [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ElleRix.SRMFileDistByTime")]
		[System.Runtime.Serialization.DataMember()]
        public List<SRMFileDistByTime> distByModTime
        {
            get
            {
                return this.distByModTimeField;
            }
            set
            {
                distByModTimeField = value;
                distByModTimeFieldSpecified = true;
            }
        }

        public bool isdistByModTimeSet
        {
            get
            {
                return distByModTimeFieldSpecified;
            }
            set {} //dontcare
        }

        [System.Xml.Serialization.XmlElementAttribute("usage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ElleRix.FilerStorageUsageHistory")]
		[System.Runtime.Serialization.DataMember()]
        public List<FilerStorageUsageHistory> usage
        {
            get
            {
                return this.usageField;
            }
            set
            {
                usageField = value;
                usageFieldSpecified = true;
            }
        }

        public bool isusageSet
        {
            get
            {
                return usageFieldSpecified;
            }
            set {} //dontcare
        }

        /// <summary>
        /// The element attribute gives no name, so the serialized element takes the property name
        /// filer, unlike the other members, which name their elements explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public NASFilerProps filer
        {
            get
            {
                return this.filerField;
            }
            // Stores the reference as given, so later changes to that NASFilerProps object show
            // through this message.
            set
            {
                filerField = value;
                filerFieldSpecified = true;
            }
        }

        public bool isfilerSet
        {
            get
            {
                return filerFieldSpecified;
            }
            set {} //dontcare
        }

        [System.Xml.Serialization.XmlElementAttribute("hostnames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
		[System.Runtime.Serialization.DataMember()]
        public List<string> hostnames
        {
            get
            {
                return this.hostnamesField;
            }
            set
            {
                hostnamesField = value;
                hostnamesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same ignored setter as the other is*Set properties; the value depends only on
        /// hostnamesFieldSpecified.
        /// </summary>
        public bool ishostnamesSet
        {
            get
            {
                return hostnamesFieldSpecified;
            }
            set {} //dontcare
        }
	    /* ClassDef stuffs */
        public override Cdef getClassDef()
        {
            // Identifies the class to the framework by name, namespace and a fixed numeric class
            // ID.
            return new Cdef("SingleFilerSummaryPageResponse", "ElleRix", 268435675);
        }

        /// <summary>
        /// Returns the member's specified flag, except that a null member yields a new empty
        /// instance and false; unknown IDs return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each member's ID ends in a different digit: 13548150 gives 0, 666272 gives 2,
            // 7632274 gives 4, 11272766 gives 6, 10911137 gives 7 and 10414798 gives 8. The inner
            // switch then confirms the exact ID, so a stray ID such as 20 reaches case 0 but still
            // returns false.
            switch(fieldId % 10)
            {
                case 0:

                    switch(fieldId)
                    {
                        case 13548150:

                            // The placeholder NASFilerProps is created fresh on each call and
                            // never stored, so filling it in does not change this message.
                            if(this.filer==null)
                            {
                                fieldValue = new NASFilerProps();
                                return false;
                            }
                            
                            fieldValue = this.filer;
                            return this.filerFieldSpecified;

                    }
                    break;

                case 2:

                    switch(fieldId)
                    {
                        case 666272:

                            // A null hostnames reports false even when its flag was raised by
                            // assigning null, and the caller gets a new empty string list.
                            if(this.hostnames==null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            
                            fieldValue = this.hostnames;
                            return this.hostnamesFieldSpecified;

                    }
                    break;

                case 4:

                    switch(fieldId)
                    {
                        case 7632274:

                            if(this.distByModTime==null)
                            {
                                fieldValue = new List<SRMFileDistByTime>();
                                return false;
                            }
                            
                            fieldValue = this.distByModTime;
                            return this.distByModTimeFieldSpecified;

                    }
                    break;

                case 6:

                    switch(fieldId)
                    {
                        case 11272766:

                            if(this.distBySize==null)
                            {
                                fieldValue = new List<SRMFileDistBySize>();
                                return false;
                            }
                            
                            fieldValue = this.distBySize;
                            return this.distBySizeFieldSpecified;

                    }
                    break;

                case 7:

                    switch(fieldId)
                    {
                        case 10911137:

                            // Same null substitution as the other lists, here with an empty
                            // List<FilerStorageUsageHistory>.
                            if(this.usage==null)
                            {
                                fieldValue = new List<FilerStorageUsageHistory>();
                                return false;
                            }
                            
                            fieldValue = this.usage;
                            return this.usageFieldSpecified;

                    }
                    break;

                case 8:

                    switch(fieldId)
                    {
                        case 10414798:

                            if(this.distByAccessTime==null)
                            {
                                fieldValue = new List<SRMFileDistByTime>();
                                return false;
                            }
                            
                            fieldValue = this.distByAccessTime;
                            return this.distByAccessTimeFieldSpecified;

                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each branch casts to the member's exact type, so a list with the wrong item type throws
        /// InvalidCastException, while null is accepted, stored and marks the member as specified.
        /// IDs with no match are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:

                    switch(fieldId)
                    {
                        case 13548150:

                            // Assigns through the property, so filerFieldSpecified is raised along
                            // with the new value.
                            this.filer = (NASFilerProps)fieldValue;
                            break;

                    }
                    break;

                case 2:

                    switch(fieldId)
                    {
                        case 666272:

                            // The cast needs a List<string>; other sequence types, such as an
                            // array of strings, fail the cast.
                            this.hostnames = (List<string>)fieldValue;
                            break;

                    }
                    break;

                case 4:

                    switch(fieldId)
                    {
                        case 7632274:

                            this.distByModTime = (List<SRMFileDistByTime>)fieldValue;
                            break;

                    }
                    break;

                case 6:

                    switch(fieldId)
                    {
                        case 11272766:

                            this.distBySize = (List<SRMFileDistBySize>)fieldValue;
                            break;

                    }
                    break;

                case 7:

                    switch(fieldId)
                    {
                        case 10911137:

                            this.usage = (List<FilerStorageUsageHistory>)fieldValue;
                            break;

                    }
                    break;

                case 8:

                    switch(fieldId)
                    {
                        case 10414798:

                            this.distByAccessTime = (List<SRMFileDistByTime>)fieldValue;
                            break;

                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new default item of the list's element type for the four lists of objects; the
        /// filer object and the hostnames string list fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                // distByModTime and distByAccessTime (case 8) both produce SRMFileDistByTime,
                // because they share that item type.
                case 4:

                    switch(fieldId)
                    {
                        case 7632274:

                            return new SRMFileDistByTime();
                    }
                    break;

                case 6:

                    switch(fieldId)
                    {
                        case 11272766:

                            return new SRMFileDistBySize();
                    }
                    break;

                case 7:

                    switch(fieldId)
                    {
                        case 10911137:

                            return new FilerStorageUsageHistory();
                    }
                    break;

                case 8:

                    switch(fieldId)
                    {
                        case 10414798:

                            return new SRMFileDistByTime();
                    }
                    break;
            }
            return null;

        }

        /// <summary>
        /// Case-sensitive; names are the property names, and each returned ID is the one used by
        /// every other lookup in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "distByAccessTime":
                    return 10414798;
                case "distBySize":
                    return 11272766;
                case "distByModTime":
                    return 7632274;
                case "usage":
                    return 10911137;
                case "filer":
                    return 13548150;
                case "hostnames":
                    return 666272;
                default:
                    break;
            }
            // 0 ends in 0, so it reaches the filer case in other lookups, but the inner switch
            // needs 13548150 and so rejects it.
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true for the five lists and false for filer, the single
        /// object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:

                    switch(fieldId)
                    {
                        case 13548150:

                            return new Fdef("filer", PrimitiveType.Obj, (uint)13548150, false, false);
                    }
                    break;

                case 2:

                    switch(fieldId)
                    {
                        case 666272:

                            // The one member typed PrimitiveType.String rather than Obj, since its
                            // items are strings.
                            return new Fdef("hostnames", PrimitiveType.String, (uint)666272, true, false);
                    }
                    break;

                case 4:

                    switch(fieldId)
                    {
                        case 7632274:

                            return new Fdef("distByModTime", PrimitiveType.Obj, (uint)7632274, true, false);
                    }
                    break;

                case 6:

                    switch(fieldId)
                    {
                        case 11272766:

                            return new Fdef("distBySize", PrimitiveType.Obj, (uint)11272766, true, false);
                    }
                    break;

                case 7:

                    switch(fieldId)
                    {
                        case 10911137:

                            return new Fdef("usage", PrimitiveType.Obj, (uint)10911137, true, false);
                    }
                    break;

                case 8:

                    switch(fieldId)
                    {
                        case 10414798:

                            return new Fdef("distByAccessTime", PrimitiveType.Obj, (uint)10414798, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, with arguments identical
        /// to the per-ID results of getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("distByAccessTime", PrimitiveType.Obj, (uint)10414798, true, false));
            fdefList.Add(new Fdef("distBySize", PrimitiveType.Obj, (uint)11272766, true, false));
            fdefList.Add(new Fdef("distByModTime", PrimitiveType.Obj, (uint)7632274, true, false));
            fdefList.Add(new Fdef("usage", PrimitiveType.Obj, (uint)10911137, true, false));
            fdefList.Add(new Fdef("filer", PrimitiveType.Obj, (uint)13548150, false, false));
            fdefList.Add(new Fdef("hostnames", PrimitiveType.String, (uint)666272, true, false));
            return fdefList;
        }

        /// <summary>
        /// Returns new attribute instances for the element, list and data member kinds; filer has
        /// no list kind, and any unmatched kind or ID returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:

                    switch(fieldId)
                    {
                        case 13548150:

                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement :

                                    // No element name is passed, matching the unnamed element
                                    // attribute on the filer property.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case AttributeEnum.imwsMbr :

                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default : 
 
                                    break; 
                            }
                            break;

                    }
                    break;

                case 2:

                    switch(fieldId)
                    {
                        case 666272:

                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement :

                                    return new System.Xml.Serialization.XmlElementAttribute("hostnames"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case AttributeEnum.list :

                                    // The item type is given as String, the same text as the List
                                    // attribute on the hostnames property.
                                    return new XmlManagedMsg.ListAttribute("String"); 
                                case AttributeEnum.imwsMbr :

                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default : 
 
                                    break; 
                            }
                            break;

                    }
                    break;

                case 4:

                    switch(fieldId)
                    {
                        case 7632274:

                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement :

                                    return new System.Xml.Serialization.XmlElementAttribute("distByModTime"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case AttributeEnum.list :

                                    // This list type is given under the LANBETECGuiMsg namespace, while
                                    // the List attribute on the property names ElleRix.
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistByTime"); 
                                case AttributeEnum.imwsMbr :

                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default : 
 
                                    break; 
                            }
                            break;

                    }
                    break;

                case 6:

                    switch(fieldId)
                    {
                        case 11272766:

                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement :

                                    return new System.Xml.Serialization.XmlElementAttribute("distBySize"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case AttributeEnum.list :

                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistBySize"); 
                                case AttributeEnum.imwsMbr :

                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default : 
 
                                    break; 
                            }
                            break;

                    }
                    break;

                case 7:

                    switch(fieldId)
                    {
                        case 10911137:

                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement :

                                    return new System.Xml.Serialization.XmlElementAttribute("usage"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case AttributeEnum.list :

                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.FilerStorageUsageHistory"); 
                                case AttributeEnum.imwsMbr :

                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default : 
 
                                    break; 
                            }
                            break;

                    }
                    break;

                case 8:

                    switch(fieldId)
                    {
                        case 10414798:

                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement :

                                    return new System.Xml.Serialization.XmlElementAttribute("distByAccessTime"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case AttributeEnum.list :

                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistByTime"); 
                                case AttributeEnum.imwsMbr :

                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default : 
 
                                    break; 
                            }
                            break;

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the root name and settings from the class declaration's XmlRoot attribute, plus
        /// Serializable and a data contract marker; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.xmlSerializable :

                    return new System.SerializableAttribute(); 
                case AttributeEnum.xmlRoot :

                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleFilerSummaryPageResponse"){Namespace="",IsNullable=false}; 
                case AttributeEnum.imwsContract :

                    return new XmlManagedMsg.IMWSDataContract(); 
                default : 
 
                    break; 
            }
            return null;
        }
    }
}
