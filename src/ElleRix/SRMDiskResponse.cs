/*
 * Holds a disk query reply made of three lists (partitions, advisories, file systems) and one
 * disk-properties object. It exposes them in two ways: through XML and data-contract attributes on
 * the properties, and through the integer-keyed field methods it overrides from CSMessageBase.
 * Each of the four data setters stores its value and raises a companion Specified flag that
 * nothing in the class lowers again, and the is...Set properties only read that flag.
 * getNameToFieldId turns a member name into a numeric id. The id-driven methods pick a branch by
 * the id's last decimal digit and then compare the full id, while getAllFields and
 * getClassAttribute report the same metadata in bulk or for the class.
 */
namespace ElleRix
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMDiskResponse", Namespace = "", IsNullable = false)]
    public partial class SRMDiskResponse : CSMessageBase
    {
        /// <summary>
        /// Backing list for partitions; null until assigned, in which case getFieldValue hands out
        /// a new empty list rather than null.
        /// </summary>
        private System.Collections.Generic.List<SRMDiskPartition> partitionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partitionsFieldSpecified;

        /// <summary>
        /// Backing list for advisories, with the same null handling in getFieldValue as partitions.
        /// </summary>
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool advisoriesFieldSpecified;

        /// <summary>
        /// Single nested object rather than a list; null until assigned, when getFieldValue
        /// substitutes a new SRMDiskProperties.
        /// </summary>
        private SRMDiskProperties diskPropertiesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskPropertiesFieldSpecified;

        /// <summary>
        /// Backing list for fileSystems; its elements are SRMFileSystem messages, which
        /// getElementInstance creates for id 10392328.
        /// </summary>
        private System.Collections.Generic.List<SRMFileSystem> fileSystemsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileSystemsFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("partitions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMDiskPartition")]
        public System.Collections.Generic.List<SRMDiskPartition> partitions
        {
            get
            {
                return this.partitionsField;
            }
            set
            {
                this.partitionsField = value;
                // Raised even when value is null, so the flag records that an assignment happened,
                // not that data exists; nothing in this class sets it back to false.
                this.partitionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property can only report the flag; it is raised
        /// solely by assigning partitions, directly or through setFieldValue.
        /// </summary>
        public bool ispartitionsSet
        {
            get
            {
                return partitionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
        public System.Collections.Generic.List<SRMAdvisory> advisories
        {
            get
            {
                return this.advisoriesField;
            }
            set
            {
                this.advisoriesField = value;
                // As with partitions, assigning null still marks advisories as specified.
                this.advisoriesFieldSpecified = true;
            }
        }

        public bool isadvisoriesSet
        {
            get
            {
                return advisoriesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRMDiskProperties diskProperties
        {
            get
            {
                return this.diskPropertiesField;
            }
            set
            {
                this.diskPropertiesField = value;
                // Flag set on every assignment; getFieldValue still returns false while the object
                // is null, because its null test runs before the flag is read.
                this.diskPropertiesFieldSpecified = true;
            }
        }

        public bool isdiskPropertiesSet
        {
            get
            {
                return diskPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("fileSystems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileSystem")]
        public System.Collections.Generic.List<SRMFileSystem> fileSystems
        {
            get
            {
                return this.fileSystemsField;
            }
            set
            {
                this.fileSystemsField = value;
                // Same rule as the other members: any assignment, null included, raises the flag
                // for good.
                this.fileSystemsFieldSpecified = true;
            }
        }

        public bool isfileSystemsSet
        {
            get
            {
                return fileSystemsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new Cdef on each call with this type's name, its namespace and a numeric class
        /// id passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "SRMDiskResponse" , "ElleRix" , 268435465 );
        }

        public override bool getFieldValue( int fieldId , ref object fieldValue )
        {
            // Ids are grouped by last decimal digit before the exact compare: 5709591 % 10 = 1
            // (advisories), 6543024 % 10 = 4 (diskProperties), 6900425 % 10 = 5 (partitions),
            // 10392328 % 10 = 8 (fileSystems). An id whose digit matches a case but whose value
            // doesn't breaks out to the final return false; other digits, and negative ids whose
            // remainder is negative, take the default.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 5709591)
                    {
                        // A null member yields a fresh empty placeholder and false. The
                        // placeholder isn't stored, so the member stays null; and since this test
                        // precedes the flag, a member assigned null reports false even though its
                        // flag is true.
                        if (this.advisories == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SRMAdvisory>();
                            return false;
                        }
                        // Hands back the live list, not a copy, so a caller adding to it changes
                        // this message.
                        fieldValue = this.advisories;
                        return this.advisoriesFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 6543024)
                    {
                        if (this.diskProperties == null)
                        {
                            fieldValue = new SRMDiskProperties();
                            return false;
                        }
                        fieldValue = this.diskProperties;
                        return this.diskPropertiesFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 6900425)
                    {
                        if (this.partitions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SRMDiskPartition>();
                            return false;
                        }
                        fieldValue = this.partitions;
                        return this.partitionsFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 10392328)
                    {
                        if (this.fileSystems == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SRMFileSystem>();
                            return false;
                        }
                        fieldValue = this.fileSystems;
                        return this.fileSystemsFieldSpecified;
                    }
                    break;
                }
                default:
                {
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each matched call raises the member's
        /// Specified flag just as a direct assignment would; unmatched ids leave the object
        /// unchanged.
        /// </summary>
        public override void setFieldValue( int fieldId , object fieldValue )
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 5709591)
                    {
                        // An explicit cast: a value of any other type throws InvalidCastException,
                        // while null passes and is stored, still raising the flag.
                        this.advisories = (System.Collections.Generic.List<SRMAdvisory>) fieldValue;
                        return;
                    }
                    return;
                }
                case 4:
                {
                    if (fieldId == 6543024)
                    {
                        this.diskProperties = (SRMDiskProperties) fieldValue;
                        return;
                    }
                    return;
                }
                case 5:
                {
                    if (fieldId == 6900425)
                    {
                        this.partitions = (System.Collections.Generic.List<SRMDiskPartition>) fieldValue;
                        return;
                    }
                    return;
                }
                case 8:
                {
                    if (fieldId == 10392328)
                    {
                        // Unlike the other branches this one falls to break instead of returning;
                        // with nothing after the switch the outcome is the same.
                        this.fileSystems = (System.Collections.Generic.List<SRMFileSystem>) fieldValue;
                    }
                    break;
                }
                default:
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Creates a blank element for a list member so a reader can fill it and add it;
        /// diskProperties (digit 4) has no case here and, like unknown ids, gets null from the
        /// default.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 5709591)
                    {
                        return new SRMAdvisory();
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 6900425)
                    {
                        return new SRMDiskPartition();
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId == 10392328)
                    {
                        return new SRMFileSystem();
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a member name to the id used by the switches in this class. Matching is exact and
        /// case-sensitive; unknown names and null reach the default and return 0, and 0 % 10 = 0
        /// has no case in this class, so passing 0 on yields false, no change or null.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch (fieldName)
            {
                case "partitions":
                {
                    return 6900425;
                }
                case "advisories":
                {
                    return 5709591;
                }
                case "diskProperties":
                {
                    return 6543024;
                }
                case "fileSystems":
                {
                    return 10392328;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef per call with the same arguments getAllFields uses for that member;
        /// the fourth argument is true for the three list members and false for diskProperties. Ids
        /// with a matching digit but another value return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 5709591)
                    {
                        return new XmlManagedMsg.Fdef( "advisories" , XmlManagedMsg.PrimitiveType.List , 5709591U , true , false );
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 6543024)
                    {
                        return new XmlManagedMsg.Fdef( "diskProperties" , XmlManagedMsg.PrimitiveType.List , 6543024U , false , false );
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 6900425)
                    {
                        return new XmlManagedMsg.Fdef( "partitions" , XmlManagedMsg.PrimitiveType.List , 6900425U , true , false );
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId == 10392328)
                    {
                        return new XmlManagedMsg.Fdef( "fileSystems" , XmlManagedMsg.PrimitiveType.List , 10392328U , true , false );
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// A new list on each call, in declaration order: partitions, advisories, diskProperties,
        /// fileSystems. Adding a member means updating this list, getNameToFieldId and every id
        /// switch together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("partitions", XmlManagedMsg.PrimitiveType.List, 6900425U, true, false),
                new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.List, 5709591U, true, false),
                new XmlManagedMsg.Fdef("diskProperties", XmlManagedMsg.PrimitiveType.List, 6543024U, false, false),
                new XmlManagedMsg.Fdef("fileSystems", XmlManagedMsg.PrimitiveType.List, 10392328U, true, false)
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property as new instances. A matched id
        /// asked for a kind it doesn't carry returns null from inside its branch; unmatched ids
        /// break out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId , XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 5709591)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute()
                                       {
                                           ElementName = "advisories" ,
                                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified ,
                                       };
                            }
                            // The type name given here is under LANBETECGuiMsg, while the ListAttribute
                            // on the property names ElleRix, so code that resolves
                            // element types by name gets different results from the two sources.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute( "LANBETECGuiMsg.SRMAdvisory" );
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    // Reached only when the digit matched but the id didn't; control continues to
                    // the null at the end.
                    break;
                }
                case 4:
                {
                    if (fieldId == 6543024)
                    {
                        switch (attributeName)
                        {
                            // No ElementName here, matching the unnamed XmlElementAttribute on the
                            // diskProperties property; there is no ListAttribute case because the
                            // member is a single object.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute()
                                       {
                                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified ,
                                       };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 6900425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute()
                                       {
                                           ElementName = "partitions" ,
                                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified ,
                                       };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute( "LANBETECGuiMsg.SRMDiskPartition" );
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 10392328)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute()
                                       {
                                           ElementName = "fileSystems" ,
                                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified ,
                                       };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute( "LANBETECGuiMsg.SRMFileSystem" );
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: the XmlRoot values are the same as in the attribute above
        /// the class. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute()
                           {
                               ElementName = "LANBETECGui_SRMDiskResponse" ,
                               Namespace = "" ,
                               IsNullable = false ,
                           };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
