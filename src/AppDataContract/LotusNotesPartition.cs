/*
 * Holds one set of partition settings: three strings and a 32-bit integer, each with a public flag
 * raised whenever its property is assigned. They are written as XML attributes of an
 * App_LotusNotesPartition element. Values are found by name through getNameToFieldId and then by
 * id through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, all of which pick a
 * case by fieldId % 10 before comparing the full id. The four ids end in 3, 7, 8 and 9, one per
 * case, so no case chains comparisons. LotusNotesPartitionReq holds an instance of this class as
 * its partitionData.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRoot("App_LotusNotesPartition", Namespace="", IsNullable=false)]
    public class LotusNotesPartition : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Because null can also be assigned on purpose,
        /// partitionNameFieldSpecified, not a null test, tells whether a value was given.
        /// </summary>
        private System.String partitionNameField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String partitionName
        {
            get
            {
                return this.partitionNameField;
            }
            set
            {
                this.partitionNameField = value;
                // Raised on every assignment, null included, and never lowered by this class; only
                // writing the public field directly clears it.
                this.partitionNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this as its result for id 15105173, so a true flag with a null
        /// partitionName still counts as a successful read.
        /// </summary>
        public bool partitionNameFieldSpecified;

        public bool ispartitionNameSet
        {
            set {}
            // The setter discards its value, so the flag cannot be changed through
            // ispartitionNameSet.
            get { return this.partitionNameFieldSpecified; }
        }
        
        private System.String dominoDataDirectoryField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String dominoDataDirectory
        {
            get
            {
                return this.dominoDataDirectoryField;
            }
            set
            {
                this.dominoDataDirectoryField = value;
                this.dominoDataDirectoryFieldSpecified = true;
            }
        }
        
        public bool dominoDataDirectoryFieldSpecified;

        public bool isdominoDataDirectorySet
        {
            set {}
            get { return this.dominoDataDirectoryFieldSpecified; }
        }
        
        /// <summary>
        /// Defaults to 0, which an explicit packageId = 0 cannot be told apart from by value alone.
        /// Only packageIdFieldSpecified shows that the assignment happened.
        /// </summary>
        private System.Int32 packageIdField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 packageId
        {
            get
            {
                return this.packageIdField;
            }
            set
            {
                this.packageIdField = value;
                // The flag goes true even for 0 or negative numbers. No range is enforced on
                // packageId.
                this.packageIdFieldSpecified = true;
            }
        }
        
        public bool packageIdFieldSpecified;

        public bool ispackageIdSet
        {
            set {}
            get { return this.packageIdFieldSpecified; }
        }
        
        private System.String dominoUserNameField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String dominoUserName
        {
            get
            {
                return this.dominoUserNameField;
            }
            set
            {
                this.dominoUserNameField = value;
                this.dominoUserNameFieldSpecified = true;
            }
        }
        
        public bool dominoUserNameFieldSpecified;

        public bool isdominoUserNameSet
        {
            set {}
            get { return this.dominoUserNameFieldSpecified; }
        }

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Creates a new Cdef per call from literal class and namespace names and a fixed
            // number.
            return new XmlManagedMsg.Cdef("LotusNotesPartition","AppDataContract",508527768);
        }
        
        
        
        /// <summary>
        /// Example: 6898689 % 10 is 9, the id matches, packageId is boxed as an int into
        /// fieldValue, and packageIdFieldSpecified is returned. A matched but unassigned field
        /// still overwrites fieldValue, with null or 0, before returning false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // A negative id yields a negative remainder in C#, for example -3 % 10 is -3, so it
            // goes to default and returns false with fieldValue untouched.
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 15105173) 
                    {fieldValue = this.partitionName;
                        return this.partitionNameFieldSpecified;}
                    else
                        {return false;}

                    
                case 7:
                    if (fieldId == 873307) 
                    {fieldValue = this.dominoDataDirectory;
                        return this.dominoDataDirectoryFieldSpecified;}
                    else
                    {return false;}
                    
                // 1272958 ends in 8; any other id ending in 8 takes the else branch and returns
                // false.
                case 8:
                    if (fieldId == 1272958) 
                    {fieldValue = this.dominoUserName;
                        return this.dominoUserNameFieldSpecified;}
                    else
                    {return false;}

                case 9:
                    if (fieldId == 6898689) 
                    {fieldValue = this.packageId;
                        return this.packageIdFieldSpecified;}
                    else
                    {return false;}
                    

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores through the properties, so every matched write also raises that field's flag.
        /// Unmatched ids are ignored silently.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                
                case 3:
                    if (fieldId == 15105173)
                        this.partitionName = ((System.String) fieldValue);
                    break;
                
                case 7:
                    if (fieldId == 873307)
                        this.dominoDataDirectory = ((System.String) fieldValue);
                    break;
                
                case 8:
                    if (fieldId == 1272958)
                        this.dominoUserName = ((System.String) fieldValue);
                    break;
                
                case 9:
                    // Unboxing needs exactly a boxed int: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException. The string
                    // cases accept null, which clears the value but still marks it set.
                    if (fieldId == 6898689)
                        this.packageId = ((System.Int32) fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// None of these fields is a list or a nested class, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                

                default:
                    return null;
            }
        }


        /// <summary>
        /// Case-sensitive exact match from property name to id.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "partitionName":
                    return 15105173;
                case "dominoDataDirectory":
                    return 873307;
                case "packageId":
                    return 6898689;
                case "dominoUserName":
                    return 1272958;
                default:
                    // 0 is safe as not-found because 0 % 10 is 0, a remainder no case here
                    // handles, so the other methods return false or null for it.
                    return 0;
            }
        }



        /// <summary>
        /// The strings here are described as STRING, where LotuesNotesCommonProp uses WSTRING for
        /// its strings; packageId is I32. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    // The id passed to Fdef is the same literal tested just above, so both must
                    // change together.
                    if (fieldId == 15105173) 
                        return new XmlManagedMsg.Fdef("partitionName",XmlManagedMsg.PrimitiveType.STRING,15105173,false,false);
                    else 
                    {return null;}

                    
                case 7:
                    if (fieldId == 873307) 
                        return new XmlManagedMsg.Fdef("dominoDataDirectory",XmlManagedMsg.PrimitiveType.STRING,873307,false,false);
                    else 
                    {return null;}
                    
                case 8:
                    if (fieldId == 1272958) 
                        return new XmlManagedMsg.Fdef("dominoUserName",XmlManagedMsg.PrimitiveType.STRING,1272958,false,false);
                    else 
                    {return null;}

                case 9:
                    if (fieldId == 6898689) 
                        return new XmlManagedMsg.Fdef("packageId",XmlManagedMsg.PrimitiveType.I32,6898689,false,false);
                    else
                    {return null;}
                    

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// New list on each call, in declaration order. Its four Fdef values repeat those in
        /// getFieldDef and must be edited alongside them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                

                new XmlManagedMsg.Fdef("partitionName",XmlManagedMsg.PrimitiveType.STRING,15105173,false,false),

                new XmlManagedMsg.Fdef("dominoDataDirectory",XmlManagedMsg.PrimitiveType.STRING,873307,false,false),

                new XmlManagedMsg.Fdef("packageId",XmlManagedMsg.PrimitiveType.I32,6898689,false,false),

                new XmlManagedMsg.Fdef("dominoUserName",XmlManagedMsg.PrimitiveType.STRING,1272958,false,false)

            };
        }


        /// <summary>
        /// For each matched id, DROXML_ATTRIBUTE gives a new XmlAttributeAttribute and
        /// MWSDATAMEMBER a new IMWSDataMember, matching the attributes on the properties. Other
        /// kinds and other ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 15105173) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DROXML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        
                        };
                    }
                    else
                    {return null;}

                    
                case 7:
                    if (fieldId == 873307) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DROXML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        
                        };
                    }
                    else
                    {return null;}
                    
                case 8:
                    if (fieldId == 1272958) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DROXML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        
                        };
                    }
                    else
                    {return null;}

                case 9:
                    if (fieldId == 6898689) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DROXML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        
                        };
                    }
                    else
                    {return null;}
                    

                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                // ElementName, Namespace and IsNullable copy the [XmlRoot] on the class; a rename
                // there needs the same change here.
                case XmlManagedMsg.AttributeEnum.DroXmlRoot:
                    return new XmlRootAttribute()
                    {
                        ElementName = "App_LotusNotesPartition",
                        Namespace = "",
                        IsNullable = false
                    };

                
                
                case XmlManagedMsg.AttributeEnum.MWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                
                
                default:
                    return null;
            }
        }
    }
}
