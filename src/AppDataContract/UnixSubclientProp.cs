/*
 * Holds seven subclient settings (a string, a 64-bit unsigned number, three booleans and two
 * nested objects) and exposes them by numeric field id through overrides of CSMessageBase members.
 * Scalar values serialize as XML attributes, while the two object-typed fields, a
 * CvEntitiesDataContract.ClientEntity and a FilterOptions, serialize as unqualified XML elements.
 * Each value has a public Specified flag that its setter raises, and getFieldValue returns that
 * flag as its result. getNameToFieldId turns a name into an id; getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route the id by its last decimal digit and then by exact
 * value, where two ids can share a digit. For a null object field, getFieldValue hands back a
 * fresh empty instance rather than null.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    
    /// <summary>
    /// Class App_UnixSubclientProp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UnixSubclientProp", Namespace="", IsNullable=false)]
    [DataContract]
    public class UnixSubclientProp : CSMessageBase
    {
        /// <summary>
        /// Value behind systemRecoveryBootServerDirectory; null until assigned, and a null
        /// assignment still counts as set.
        /// </summary>
        private string systemRecoveryBootServerDirectoryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string systemRecoveryBootServerDirectory
        {
            get
            {
                return this.systemRecoveryBootServerDirectoryField;
            }
            set
            {
                this.systemRecoveryBootServerDirectoryField = value;
                // Raised on every assignment, null included, so getFieldValue can report this
                // string as present while returning null for it.
                this.systemRecoveryBootServerDirectoryFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemRecoveryBootServerDirectoryFieldSpecified;

        /// <summary>
        /// Only reads the flag: the empty setter discards assignments, so clear the public field
        /// systemRecoveryBootServerDirectoryFieldSpecified to mark the value unset.
        /// </summary>
        public bool issystemRecoveryBootServerDirectorySet
        {
            get
            {
                return systemRecoveryBootServerDirectoryFieldSpecified;
            }
            set {}
        } 

        /// <summary>
        /// Unsigned 64-bit value behind unixCreationModifiedTimeFlag; 0 until assigned, and an
        /// assigned 0 is still reported as set.
        /// </summary>
        private ulong unixCreationModifiedTimeFlagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong unixCreationModifiedTimeFlag
        {
            get
            {
                return this.unixCreationModifiedTimeFlagField;
            }
            set
            {
                this.unixCreationModifiedTimeFlagField = value;
                // No code in this class lowers this flag once raised; only a direct write to the
                // public field does.
                this.unixCreationModifiedTimeFlagFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unixCreationModifiedTimeFlagFieldSpecified;

        /// <summary>
        /// Getter returns the flag; the setter body is empty, so writes are lost.
        /// </summary>
        public bool isunixCreationModifiedTimeFlagSet
        {
            get
            {
                return unixCreationModifiedTimeFlagFieldSpecified;
            }
            set {}
        } 

        /// <summary>
        /// Value behind unixCtime; its id 2249992 shares last digit 2 with unixMtime's 11485202, so
        /// both are dispatched from the same case group.
        /// </summary>
        private bool unixCtimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool unixCtime
        {
            get
            {
                return this.unixCtimeField;
            }
            set
            {
                this.unixCtimeField = value;
                // Marks unixCtime present, even for false.
                this.unixCtimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unixCtimeFieldSpecified;

        /// <summary>
        /// Returns unixCtimeFieldSpecified; assignments here have no effect.
        /// </summary>
        public bool isunixCtimeSet
        {
            get
            {
                return unixCtimeFieldSpecified;
            }
            set {}
        } 

        /// <summary>
        /// Value behind isSystemRecoverySubclient, whose id 8423165 shares last digit 5 with
        /// unixCreationModifiedTimeFlag.
        /// </summary>
        private bool isSystemRecoverySubclientField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isSystemRecoverySubclient
        {
            get
            {
                return this.isSystemRecoverySubclientField;
            }
            set
            {
                this.isSystemRecoverySubclientField = value;
                // Raised on each write, so a false assigned explicitly is reported as set.
                this.isSystemRecoverySubclientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSystemRecoverySubclientFieldSpecified;

        /// <summary>
        /// Presence accessor for isSystemRecoverySubclient; like the others, its setter ignores
        /// assignments.
        /// </summary>
        public bool isisSystemRecoverySubclientSet
        {
            get
            {
                return isSystemRecoverySubclientFieldSpecified;
            }
            set {}
        } 

        /// <summary>
        /// Value behind unixMtime, routed under last digit 2 together with unixCtime.
        /// </summary>
        private bool unixMtimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool unixMtime
        {
            get
            {
                return this.unixMtimeField;
            }
            set
            {
                this.unixMtimeField = value;
                // Flag raised for any assigned value.
                this.unixMtimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unixMtimeFieldSpecified;

        /// <summary>
        /// Read-only in effect, returning unixMtimeFieldSpecified.
        /// </summary>
        public bool isunixMtimeSet
        {
            get
            {
                return unixMtimeFieldSpecified;
            }
            set {}
        } 

        /// <summary>
        /// Reference to a nested client entity, null until assigned; getFieldValue never passes
        /// this null out to callers.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity systemRecoveryBootServerClientInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity systemRecoveryBootServerClientInfo
        {
            get
            {
                return this.systemRecoveryBootServerClientInfoField;
            }
            set
            {
                this.systemRecoveryBootServerClientInfoField = value;
                // The flag is raised even when null is assigned, but getFieldValue reports a null
                // entity as not set regardless of this flag.
                this.systemRecoveryBootServerClientInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemRecoveryBootServerClientInfoFieldSpecified;

        /// <summary>
        /// Returns the raw flag, so it can read true while the entity is null, which getFieldValue
        /// would report as false.
        /// </summary>
        public bool issystemRecoveryBootServerClientInfoSet
        {
            get
            {
                return systemRecoveryBootServerClientInfoFieldSpecified;
            }
            set {}
        } 

        /// <summary>
        /// Nested filter settings, null until assigned; treated like
        /// systemRecoveryBootServerClientInfo when null.
        /// </summary>
        private FilterOptions filterOptionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FilterOptions filterOptions
        {
            get
            {
                return this.filterOptionsField;
            }
            set
            {
                this.filterOptionsField = value;
                // Raised for any assignment, null included.
                this.filterOptionsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filterOptionsFieldSpecified;

        /// <summary>
        /// Raw flag, independent of whether filterOptions is null; the setter is empty.
        /// </summary>
        public bool isfilterOptionsSet
        {
            get
            {
                return filterOptionsFieldSpecified;
            }
            set {}
        } 

        /// <summary>
        /// API to return this class structure in Cdef format 
        /// </summary>
        /// <returns>self class structure</returns>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef each call from the class name, namespace and a fixed number that
            // is passed through unchanged.
            return new Cdef("UnixSubclientProp", "AppDataContract", 519401286);
        }

        /// <summary>
        /// return the reference to the value of a given field 
        /// </summary>
        /// <param name="fieldId">the id of the field </param>
        /// <param name="fieldValue">the value of the field </param>
        /// <returns>true if the field present and isset </returns>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Routing is by last digit, then by exact id. Example: 11485202 % 10 is 2, so it
            // enters case 2, skips 2249992 and matches unixMtime; 2474900 % 10 is 0, the only id
            // in case 0. Negative ids give negative remainders in C# and match no case.
            switch(fieldId % 10)
            {
                case 0: /*id mod 10 = 0*/
                    switch(fieldId)
                    {
                        case 2474900: /*systemRecoveryBootServerDirectory*/
                            {
                                // A null string is passed out as it is, with the flag deciding the
                                // result.
                                fieldValue = this.systemRecoveryBootServerDirectory;
                                return this.systemRecoveryBootServerDirectoryFieldSpecified;
                            }
                    };
                    break;
                case 2: /*id mod 10 = 2*/
                    switch(fieldId)
                    {
                        case 2249992: /*unixCtime*/
                            {
                                // fieldValue is a boxed bool here, false when unixCtime was never
                                // assigned.
                                fieldValue = this.unixCtime;
                                return this.unixCtimeFieldSpecified;
                            }
                        case 11485202: /*unixMtime*/
                            {
                                // unixMtime shares case 2 with unixCtime and is reached only after
                                // the 2249992 case fails to match.
                                fieldValue = this.unixMtime;
                                return this.unixMtimeFieldSpecified;
                            }
                    };
                    break;
                case 4: /*id mod 10 = 4*/
                    switch(fieldId)
                    {
                        case 14220294: /*filterOptions*/
                            {
                                // A null filterOptions yields a new empty FilterOptions and false,
                                // even if the Specified flag was raised by assigning null, so the
                                // caller never gets null for this field. The new instance is not
                                // stored back, so each such call creates another one and the field
                                // stays null.
                                if(this.filterOptions == null)
                                {
                                    fieldValue = new FilterOptions();
                                    return false;
                                }
                                // Otherwise the stored object is passed out and the flag decides
                                // the result.
                                fieldValue = this.filterOptions;
                                return this.filterOptionsFieldSpecified;
                            }
                    };
                    break;
                case 5: /*id mod 10 = 5*/
                    switch(fieldId)
                    {
                        case 8396905: /*unixCreationModifiedTimeFlag*/
                            {
                                // The value is boxed as ulong, so a caller must unbox it as ulong,
                                // not as a smaller or signed type.
                                fieldValue = this.unixCreationModifiedTimeFlag;
                                return this.unixCreationModifiedTimeFlagFieldSpecified;
                            }
                        case 8423165: /*isSystemRecoverySubclient*/
                            {
                                // Second id under last digit 5, picked from
                                // unixCreationModifiedTimeFlag's group by exact value.
                                fieldValue = this.isSystemRecoverySubclient;
                                return this.isSystemRecoverySubclientFieldSpecified;
                            }
                    };
                    // Ids ending in 5 that are neither of the two above end here and return false.
                    break;
                case 6: /*id mod 10 = 6*/
                    switch(fieldId)
                    {
                        case 14675666: /*systemRecoveryBootServerClientInfo*/
                            {
                                // Same null handling as filterOptions: a new empty ClientEntity
                                // and false, with the field itself left null.
                                if(this.systemRecoveryBootServerClientInfo == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                                    return false;
                                }
                                fieldValue = this.systemRecoveryBootServerClientInfo;
                                // A non-null entity is passed out with its flag as the result.
                                return this.systemRecoveryBootServerClientInfoFieldSpecified;
                            }
                    };
                    break;
            };
            // Unknown ids, including 0 from getNameToFieldId, leave fieldValue as passed in and
            // return false.
            return false;
        }

        /// <summary>
        /// set the value of a given field 
        /// </summary>
        /// <param name="fieldId">the field id</param>
        /// <param name="fieldValue">the value of the field </param>
        /// <returns>nothing </returns>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same routing as getFieldValue; ids that match nothing are ignored and no flag
            // changes.
            switch(fieldId % 10)
            {
                case 0: /*id mod 10 = 0*/
                    switch(fieldId)
                    {
                        case 2474900: /*systemRecoveryBootServerDirectory*/
                            {
                                // A string cast accepts null, so null is stored and the field is
                                // marked set; a non-string value throws InvalidCastException.
                                this.systemRecoveryBootServerDirectory = (string)fieldValue;
                                break;
                            }
                    };
                    break;
                case 2: /*id mod 10 = 2*/
                    switch(fieldId)
                    {
                        case 2249992: /*unixCtime*/
                            {
                                // Unboxing needs a boxed bool; null throws NullReferenceException,
                                // another type InvalidCastException.
                                this.unixCtime = (bool)fieldValue;
                                break;
                            }
                        case 11485202: /*unixMtime*/
                            {
                                // Same unboxing rule as unixCtime; success marks unixMtime set.
                                this.unixMtime = (bool)fieldValue;
                                break;
                            }
                    };
                    break;
                case 4: /*id mod 10 = 4*/
                    switch(fieldId)
                    {
                        case 14220294: /*filterOptions*/
                            {
                                // A reference cast, so null is accepted and marks filterOptions
                                // set while leaving it null; an object of another type throws
                                // InvalidCastException.
                                this.filterOptions = (FilterOptions)fieldValue;
                                break;
                            }
                    };
                    break;
                case 5: /*id mod 10 = 5*/
                    switch(fieldId)
                    {
                        case 8396905: /*unixCreationModifiedTimeFlag*/
                            {
                                // Unboxing demands a boxed ulong exactly: a boxed int or long
                                // throws InvalidCastException even when the number fits, so
                                // convert before calling. null throws NullReferenceException.
                                this.unixCreationModifiedTimeFlag = (ulong)fieldValue;
                                break;
                            }
                        case 8423165: /*isSystemRecoverySubclient*/
                            {
                                // A boxed bool is required, as for the other boolean fields.
                                this.isSystemRecoverySubclient = (bool)fieldValue;
                                break;
                            }
                    };
                    break;
                case 6: /*id mod 10 = 6*/
                    switch(fieldId)
                    {
                        case 14675666: /*systemRecoveryBootServerClientInfo*/
                            {
                                // Accepts null or an object castable to ClientEntity; assigning
                                // null marks the field set, though getFieldValue will still report
                                // it unset.
                                this.systemRecoveryBootServerClientInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
                                break;
                            }
                    };
                    // Ids ending in 6 other than 14675666 fall through without changing anything.
                    break;
            };            
        }
        
        /// <summary>
        /// get the instance of an Nested Collection Element
        /// </summary>
        /// <param name="fieldId">the field id</param>
        /// <returns>the instance of the Nested collection Element </returns>
        public override object getElementInstance(int fieldId)
        {
            // Empty switch: every id yields null.
            switch(fieldId % 10)
            {
            };
            return null;            
        }

        /// <summary>
        /// get the field Id given the field name
        /// </summary>
        /// <param name="fieldName">the field Name</param>
        /// <returns>the field id </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match: "unixCtime" gives 2249992 while "unixctime" gives 0. A
            // null or unknown name returns 0; id 0 enters case 0 in the other lookups but matches
            // no exact value there, so it finds nothing.
            switch(fieldName)
            {
                case "systemRecoveryBootServerDirectory":
                    return 2474900;
                case "unixCreationModifiedTimeFlag":
                    return 8396905;
                case "unixCtime":
                    return 2249992;
                case "isSystemRecoverySubclient":
                    return 8423165;
                case "unixMtime":
                    return 11485202;
                case "systemRecoveryBootServerClientInfo":
                    return 14675666;
                case "filterOptions":
                    return 14220294;
            };
            return 0;
        }

        /// <summary>
        /// get the field definition of a given field 
        /// </summary>
        /// <param name="fieldId">the field id </param>
        /// <returns>the Fdef </returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Object-typed fields are described as PT_CLASS, the ulong as PT_UINT64 and the string
            // as PT_STRING; each must agree with the type setFieldValue casts to.
            switch(fieldId % 10)
            {
                case 0: /*id mod 10 = 0*/
                    switch(fieldId)
                    {
                        case 2474900: /*systemRecoveryBootServerDirectory*/
                            {
                                // The id is cast to uint for Fdef; all ids here are positive, so
                                // the value is kept.
                                return new Fdef("systemRecoveryBootServerDirectory", PrimitiveType.PT_STRING, (uint)2474900);
                            }
                    };
                    break;
                case 2: /*id mod 10 = 2*/
                    switch(fieldId)
                    {
                        case 2249992: /*unixCtime*/
                            {
                                return new Fdef("unixCtime", PrimitiveType.PT_BOOL, (uint)2249992);
                            }
                        // Second id under last digit 2, picked by exact value.
                        case 11485202: /*unixMtime*/
                            {
                                return new Fdef("unixMtime", PrimitiveType.PT_BOOL, (uint)11485202);
                            }
                    };
                    break;
                case 4: /*id mod 10 = 4*/
                    switch(fieldId)
                    {
                        case 14220294: /*filterOptions*/
                            {
                                return new Fdef("filterOptions", PrimitiveType.PT_CLASS, (uint)14220294);
                            }
                    };
                    break;
                case 5: /*id mod 10 = 5*/
                    switch(fieldId)
                    {
                        case 8396905: /*unixCreationModifiedTimeFlag*/
                            {
                                // PT_UINT64 matches the ulong property; setFieldValue still needs
                                // a boxed ulong for this id.
                                return new Fdef("unixCreationModifiedTimeFlag", PrimitiveType.PT_UINT64, (uint)8396905);
                            }
                        case 8423165: /*isSystemRecoverySubclient*/
                            {
                                return new Fdef("isSystemRecoverySubclient", PrimitiveType.PT_BOOL, (uint)8423165);
                            }
                    };
                    break;
                case 6: /*id mod 10 = 6*/
                    switch(fieldId)
                    {
                        case 14675666: /*systemRecoveryBootServerClientInfo*/
                            {
                                // Describes the nested ClientEntity, as PT_CLASS also does for
                                // filterOptions.
                                return new Fdef("systemRecoveryBootServerClientInfo", PrimitiveType.PT_CLASS, (uint)14675666);
                            }
                    };
                    break;
            }
            // null marks an id this class does not define.
            return null;
        }

        /// <summary>
        /// Get all the field definitions for this class
        /// </summary>
        /// <returns>list of Fdef </returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A new list in declaration order, not id order; its names, types and ids must stay
            // identical to getFieldDef and getNameToFieldId.
            return new System.Collections.Generic.List<Fdef>
                {
                    new Fdef("systemRecoveryBootServerDirectory", PrimitiveType.PT_STRING, (uint)2474900),
                    new Fdef("unixCreationModifiedTimeFlag", PrimitiveType.PT_UINT64, (uint)8396905),
                    new Fdef("unixCtime", PrimitiveType.PT_BOOL, (uint)2249992),
                    new Fdef("isSystemRecoverySubclient", PrimitiveType.PT_BOOL, (uint)8423165),
                    new Fdef("unixMtime", PrimitiveType.PT_BOOL, (uint)11485202),
                    new Fdef("systemRecoveryBootServerClientInfo", PrimitiveType.PT_CLASS, (uint)14675666),
                    new Fdef("filterOptions", PrimitiveType.PT_CLASS, (uint)14220294),
                };
        }

        /// <summary>
        /// get the attribute reference for a given field and its attribute name 
        /// </summary>
        /// <param name="fieldId">the field id</param>
        /// <param name="attributeName">the Attribute Name</param>
        /// <returns>System.Attribute </returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Attribute kinds answered per field: scalar fields give XmlAttributeAttribute for
            // eXmlAttribute, the two object fields give XmlElementAttribute for eXmlElement, and
            // all give IMWSDataMember for eMWSDataMember; other kinds return null.
            switch(fieldId % 10)
            {
                case 0: /*id mod 10 = 0*/
                    switch(fieldId)
                    {
                        case 2474900: /*systemRecoveryBootServerDirectory*/
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.eXmlAttribute:
                                        {
                                            // A new instance on each call, with no name set,
                                            // matching the bare XmlAttribute on the property.
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        } //case 
                                    case AttributeEnum.eMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        } //case 
                                    default:
                                        {
                                            // Any other kind, such as eXmlElement, returns null
                                            // for this string field.
                                            return null;
                                        }
                                }
                                //switch(attributeName)
                            } //case 
                    };
                    // Reached when the id ends in 0 but is not 2474900.
                    break; //case 0
                case 2: /*id mod 10 = 2*/
                    switch(fieldId)
                    {
                        case 2249992: /*unixCtime*/
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.eXmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        } //case 
                                    case AttributeEnum.eMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        } //case 
                                    default:
                                        {
                                            return null;
                                        }
                                }
                                //switch(attributeName)
                            } //case 
                        // unixMtime has the same answers as unixCtime; both live under last digit
                        // 2.
                        case 11485202: /*unixMtime*/
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.eXmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        } //case 
                                    case AttributeEnum.eMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        } //case 
                                    default:
                                        {
                                            return null;
                                        }
                                }
                                //switch(attributeName)
                            } //case 
                    };
                    // Reached when the id ends in 2 but matches neither field in that group.
                    break; //case 2
                case 4: /*id mod 10 = 4*/
                    switch(fieldId)
                    {
                        case 14220294: /*filterOptions*/
                            {
                                switch(attributeName)
                                {
                                    // filterOptions is an element, not an attribute: eXmlAttribute
                                    // falls to the default and returns null here. The Unqualified
                                    // form matches the XmlElementAttribute on the property.
                                    case AttributeEnum.eXmlElement:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        } //case 
                                    case AttributeEnum.eMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        } //case 
                                    default:
                                        {
                                            return null;
                                        }
                                }
                                //switch(attributeName)
                            } //case 
                    };
                    break; //case 4
                case 5: /*id mod 10 = 5*/
                    switch(fieldId)
                    {
                        case 8396905: /*unixCreationModifiedTimeFlag*/
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.eXmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        } //case 
                                    case AttributeEnum.eMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        } //case 
                                    default:
                                        {
                                            return null;
                                        }
                                }
                                //switch(attributeName)
                            } //case 
                        // Second id under last digit 5; the inner switch picks it by exact value.
                        case 8423165: /*isSystemRecoverySubclient*/
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.eXmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        } //case 
                                    case AttributeEnum.eMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        } //case 
                                    default:
                                        {
                                            return null;
                                        }
                                }
                                //switch(attributeName)
                            } //case 
                    };
                    // Reached when the id ends in 5 but matches neither 8396905 nor 8423165.
                    break; //case 5
                case 6: /*id mod 10 = 6*/
                    switch(fieldId)
                    {
                        case 14675666: /*systemRecoveryBootServerClientInfo*/
                            {
                                switch(attributeName)
                                {
                                    // Same element answer as filterOptions, with Unqualified form
                                    // matching the property's own attribute.
                                    case AttributeEnum.eXmlElement:
                                        {
                                            // Asking eXmlAttribute for this entity returns null
                                            // from the default below.
                                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        } //case 
                                    case AttributeEnum.eMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        } //case 
                                    default:
                                        {
                                            return null;
                                        }
                                }
                                //switch(attributeName)
                            } //case 
                    };
                    // Reached when the id ends in 6 but is not 14675666.
                    break; //case 6
            }
            // Reached for ids without a matching case.
            return null;
        }

        /// <summary>
        /// get the attribute reference as defined in the specification  for the whole class
        /// </summary>
        /// <param name="attributeName">the attribute to be returned</param>
        /// <returns>the Class specific attribute of Attribute datatype</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // eSystemSerializable and eXmlRoot rebuild the class's own attributes; the root name
            // App_UnixSubclientProp, empty namespace and IsNullable false must stay equal to the
            // declaration above.
            switch(attributeName)
            {
                case AttributeEnum.eSystemSerializable:
                    {
                        return new System.SerializableAttribute();
                    } //case 
                case AttributeEnum.eXmlRoot:
                    {
                        // Namespace and IsNullable are set through an object initializer on a new
                        // instance each call.
                        return new System.Xml.Serialization.XmlRootAttribute("App_UnixSubclientProp"){Namespace = "", IsNullable = false};
                    } //case 
            } //switch(attributeName)
            // eSystemRuntimeSerialization is handled after the switch with a new IMWSDataContract;
            // any other kind returns null.
            if(attributeName ==  AttributeEnum.eSystemRuntimeSerialization)
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
