/*
 * Carries five subclient metrics: four 64-bit counts serialized as XML attributes and one CVDate
 * element. Each value has its own specified flag, so a reader can tell a real zero or null from an
 * absent value. Each property setter stores the value and raises its flag. The XmlManagedMsg
 * overrides reach the same fields by integer id, switching first on id % 10 and then on the exact
 * id. The ids for lastArchiveJobRanTime and emailCount share the remainder 9, so that case uses an
 * if/else to choose between them. getNameToFieldId turns names into these ids.
 */
namespace AppDataContract
{
    /// <summary>
    ///Office365SubclientMetrics Class, Generated from DataContract meta model
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365SubclientMetrics", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365SubclientMetrics: AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Value-type fields default to 0, so a 0 here carries meaning only when
        /// ciCountFieldSpecified is true.
        /// </summary>
        private long ciCountField;
        /// <summary>
        /// Public flag shared by the property, isciCountSet and getFieldValue. Only the property
        /// setter raises it.
        /// </summary>
        public bool ciCountFieldSpecified;
        private long numberOfItemsField;
        public bool numberOfItemsFieldSpecified;
        /// <summary>
        /// Reference field that may hold null even while its flag is true, if null was assigned.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastArchiveJobRanTimeField;
        public bool lastArchiveJobRanTimeFieldSpecified;
        private long appArchiveSizeField;
        public bool appArchiveSizeFieldSpecified;
        private long emailCountField;
        public bool emailCountFieldSpecified;
        /// <summary>
        /// ciCount
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public long ciCount 
        {
            get 
            {
                return this.ciCountField;
            }
            set 
            {
                this.ciCountField = value;
                // Setting any value, 0 included, marks the count as specified.
                this.ciCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether ciCount property is set
        /// </summary>
        public bool isciCountSet
        {
            get
            {
                return this.ciCountFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through ciCount or the
            // public field.
            set
            { }
        }
        
        /// <summary>
        /// numberOfItems
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public long numberOfItems 
        {
            get 
            {
                return this.numberOfItemsField;
            }
            set 
            {
                this.numberOfItemsField = value;
                this.numberOfItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether numberOfItems property is set
        /// </summary>
        public bool isnumberOfItemsSet
        {
            get
            {
                return this.numberOfItemsFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// lastArchiveJobRanTime
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CvEntitiesDataContract.CVDate lastArchiveJobRanTime 
        {
            get 
            {
                return this.lastArchiveJobRanTimeField;
            }
            set 
            {
                this.lastArchiveJobRanTimeField = value;
                // A null assignment still raises the flag. getFieldValue then reports false
                // through its null check.
                this.lastArchiveJobRanTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether lastArchiveJobRanTime property is set
        /// </summary>
        public bool islastArchiveJobRanTimeSet
        {
            get
            {
                return this.lastArchiveJobRanTimeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// appArchiveSize
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public long appArchiveSize 
        {
            get 
            {
                return this.appArchiveSizeField;
            }
            set 
            {
                this.appArchiveSizeField = value;
                this.appArchiveSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether appArchiveSize property is set
        /// </summary>
        public bool isappArchiveSizeSet
        {
            get
            {
                return this.appArchiveSizeFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// emailCount
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public long emailCount 
        {
            get 
            {
                return this.emailCountField;
            }
            set 
            {
                this.emailCountField = value;
                this.emailCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether emailCount property is set
        /// </summary>
        public bool isemailCountSet
        {
            get
            {
                return this.emailCountFieldSpecified;
            }
            set
            { }
        }

        
        /// <summary>
        /// Returns a new descriptor each call, holding the class name, the namespace and a fixed
        /// class number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365SubclientMetrics","AppDataContract",512047662);
        }
             
        /// <summary>
        /// Boxes the requested value into fieldValue and returns its specified flag. For example,
        /// id 9838752 gives 9838752 % 10 = 2, so it reaches case 2, matches exactly, and fieldValue
        /// becomes the boxed numberOfItems. Unknown ids leave fieldValue untouched and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: //appArchiveSize
                    if (fieldId == 4997890)
                    {
                        // An unset count still comes back as a boxed 0 with a false result, so
                        // callers must check the return value rather than the number.
                        fieldValue = this.appArchiveSize;
                        return this.appArchiveSizeFieldSpecified;
                    }
                    break;
                case 2: //numberOfItems
                    if (fieldId == 9838752)
                    {
                        fieldValue = this.numberOfItems;
                        return this.numberOfItemsFieldSpecified;
                    }
                    break;
                case 5: //ciCount
                    if (fieldId == 1713225)
                    {
                        fieldValue = this.ciCount;
                        return this.ciCountFieldSpecified;
                    }
                    break;
                case 9: //lastArchiveJobRanTime
                    if (fieldId == 16233339)
                    {
                        // A null date is replaced with a new empty CVDate so the caller gets an
                        // object, while false marks it as not set.
                        if (this.lastArchiveJobRanTime == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.lastArchiveJobRanTime;
                        return this.lastArchiveJobRanTimeFieldSpecified;
                    }
                    else //emailCount
                    if (fieldId == 849619)
                    {
                        // Reached when the remainder is 9 but the id is not 16233339. Since 849619
                        // % 10 = 9, emailCount shares this case with the date field.
                        fieldValue = this.emailCount;
                        return this.emailCountFieldSpecified;
                    }
                    break;                       
            }
            return false;        
        }
        /// <summary>
        /// Assigns through the properties so the flags are raised. The count fields unbox with
        /// (long), so a boxed int or other numeric type throws InvalidCastException instead of
        /// converting. A null there throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: //appArchiveSize
                    if (fieldId == 4997890)
                    {
                        appArchiveSize = (long)fieldValue;
                    }
                    break;
                case 2: //numberOfItems
                    if (fieldId == 9838752)
                    {
                        numberOfItems = (long)fieldValue;
                    }
                    break;
                case 5: //ciCount
                    if (fieldId == 1713225)
                    {
                        ciCount = (long)fieldValue;
                    }
                    break;
                case 9: //lastArchiveJobRanTime
                    if (fieldId == 16233339)
                    {
                        // Accepts null or a CVDate instance; any other type throws
                        // InvalidCastException.
                        lastArchiveJobRanTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    }
                    else //emailCount
                    if (fieldId == 849619)
                    {
                        emailCount = (long)fieldValue;
                    }
                    break;        
            }
        }

        /// <summary>
        /// No field here is a list, so every path returns null. The cases only mirror the id layout
        /// of the other overrides.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: //appArchiveSize
                    break;
                case 2: //numberOfItems
                    break;
                case 5: //ciCount
                    break;
                case 9: //lastArchiveJobRanTime, emailCount
                    break;

            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names return 0; 0 % 10 = 0 enters case 0 in
        /// the other overrides but fails the comparison with 4997890, so it matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ciCount":
                    return 1713225;
                case "numberOfItems":
                    return 9838752;
                case "lastArchiveJobRanTime":
                    return 16233339;
                case "appArchiveSize":
                    return 4997890;
                case "emailCount":
                    return 849619;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh descriptor for the id: Int64 for the four counts and Object for the date.
        /// The last two arguments are false for all five. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: //appArchiveSize
                    if (fieldId == 4997890)
                    {
                        return new XmlManagedMsg.Fdef("appArchiveSize", XmlManagedMsg.PrimitiveType.Int64, 4997890, false, false);
                    }
                    break;
                case 2: //numberOfItems
                    if (fieldId == 9838752)
                    {
                        return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.Int64, 9838752, false, false);
                    }
                    break;
                case 5: //ciCount
                    if (fieldId == 1713225)
                    {
                        return new XmlManagedMsg.Fdef("ciCount", XmlManagedMsg.PrimitiveType.Int64, 1713225, false, false);
                    }
                    break;
                case 9: //lastArchiveJobRanTime
                    if (fieldId == 16233339)
                    {
                        return new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.Object, 16233339, false, false);
                    }
                    else //emailCount
                    if (fieldId == 849619)
                    {
                        return new XmlManagedMsg.Fdef("emailCount", XmlManagedMsg.PrimitiveType.Int64, 849619, false, false);
                    }
                    break;
            }        
            return null;
        }        
        
        

        /// <summary>
        /// Allocates a new list and new descriptors on each call, in the order ciCount,
        /// numberOfItems, appArchiveSize, emailCount, lastArchiveJobRanTime.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _allFields.Add(new XmlManagedMsg.Fdef("ciCount", XmlManagedMsg.PrimitiveType.Int64, 1713225, false, false)); //ciCount
            _allFields.Add(new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.Int64, 9838752, false, false)); //numberOfItems
            _allFields.Add(new XmlManagedMsg.Fdef("appArchiveSize", XmlManagedMsg.PrimitiveType.Int64, 4997890, false, false)); //appArchiveSize
            _allFields.Add(new XmlManagedMsg.Fdef("emailCount", XmlManagedMsg.PrimitiveType.Int64, 849619, false, false)); //emailCount
            _allFields.Add(new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.Object, 16233339, false, false)); //lastArchiveJobRanTime
            return _allFields;
        }           
        
        
        /// <summary>
        /// Returns new attribute objects by kind. The four counts answer XmlAttribute and
        /// IMWSDataMember. The date answers XmlElement with unqualified form and IMWSDataMember.
        /// Asking a count for XmlElement, or the date for XmlAttribute, gives null, as does any
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0: //appArchiveSize
                    if (fieldId == 4997890)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // get System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }                    
                    break;
                case 2: //numberOfItems
                    if (fieldId == 9838752)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // get System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }                    
                    break;
                case 5: //ciCount
                    if (fieldId == 1713225)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // get System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }                    
                    break;
                case 9: //lastArchiveJobRanTime
                    if (fieldId == 16233339)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: // get System.Xml.Serialization.XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }                    
                    else //emailCount
                    if (fieldId == 849619)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // get System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }                    
                    break;                           
            }        
            return null;
        }        
        
        
        /// <summary>
        /// Class-level attributes rebuilt per call: the serializable marker, the XML root named
        /// App_Office365SubclientMetrics with an empty namespace and a non-nullable root, and the
        /// data-contract marker. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365SubclientMetrics"){Namespace="", IsNullable = false};
                    
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }


        


           



    }
}
