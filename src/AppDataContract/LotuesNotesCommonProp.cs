/*
 * Holds three strings and one unsigned 64-bit number, each with a public flag that turns true when
 * its property is assigned. It exposes them as XML-attribute properties and through integer-keyed
 * overrides of CSMessageBase. getNameToFieldId turns a property name into an id; getFieldValue and
 * setFieldValue read and write by that id, and getFieldDef, getAllFields and getFieldAttribute
 * describe the field. Every id-keyed method switches on fieldId % 10 and then compares the full
 * id, so each id's remainder case must agree across all of them. Writes by id go through the
 * property setters, so they raise the same flags that reads by id return.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name, empty namespace and IsNullable false here are repeated as literals in
    /// getClassAttribute, which builds its own XmlRootAttribute, so a change to one has to be
    /// copied to the other to keep both in step.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRoot("App_LotuesNotesCommonProp", Namespace="", IsNullable=false)]
    public class LotuesNotesCommonProp : CSMessageBase
    {
        /// <summary>
        /// Starts as null. A caller can also assign null, so the flag declared below, not a null
        /// check, separates assigned from never assigned.
        /// </summary>
        private System.String databaseTitleField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String databaseTitle
        {
            get
            {
                return this.databaseTitleField;
            }
            set
            {
                this.databaseTitleField = value;
                // The flag is raised on every assignment, null included, which is what makes
                // getFieldValue report this field as present afterwards. Nothing in this class
                // lowers it again; only a direct write to the public field does.
                this.databaseTitleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable directly, for example set to false to treat databaseTitle as absent
        /// again while the stored text stays in place.
        /// </summary>
        public bool databaseTitleFieldSpecified;

        public bool isdatabaseTitleSet
        {
            // The setter throws away whatever is assigned, so isdatabaseTitleSet = false has no
            // effect; the flag only changes through the databaseTitle setter or the public field.
            set {}
            get { return this.databaseTitleFieldSpecified; }
        }
        
        private System.String restoreViewNameField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String restoreViewName
        {
            get
            {
                return this.restoreViewNameField;
            }
            set
            {
                this.restoreViewNameField = value;
                // Same rule as databaseTitle: any assignment, including null, marks
                // restoreViewName as set.
                this.restoreViewNameFieldSpecified = true;
            }
        }
        
        public bool restoreViewNameFieldSpecified;

        public bool isrestoreViewNameSet
        {
            set {}
            get { return this.restoreViewNameFieldSpecified; }
        }
        
        private System.String relativePathField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String relativePath
        {
            get
            {
                return this.relativePathField;
            }
            set
            {
                this.relativePathField = value;
                this.relativePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag as its result for id 13077777, so true here with a null
        /// relativePath still reports success.
        /// </summary>
        public bool relativePathFieldSpecified;

        public bool isrelativePathSet
        {
            set {}
            get { return this.relativePathFieldSpecified; }
        }
        
        /// <summary>
        /// Defaults to 0, so the number alone cannot show whether dbIID was given. Assigning dbIID
        /// = 0 leaves the value at 0 but turns dbIIDFieldSpecified true, and that flag is the
        /// difference a reader sees.
        /// </summary>
        private System.UInt64 dbIIDField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 dbIID
        {
            get
            {
                return this.dbIIDField;
            }
            set
            {
                this.dbIIDField = value;
                this.dbIIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue boxes the current dbIID whenever id 11458022 matches. This flag is
        /// therefore the only way a caller learns whether a 0 was supplied or is just the default.
        /// </summary>
        public bool dbIIDFieldSpecified;

        public bool isdbIIDSet
        {
            set {}
            get { return this.dbIIDFieldSpecified; }
        }

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Creates a new Cdef on every call from the class name, its namespace and a fixed
            // number. The strings are literals, so they do not follow a rename of the class or
            // namespace.
            return new XmlManagedMsg.Cdef("LotuesNotesCommonProp","AppDataContract",513881117);
        }
        
        
        
        /// <summary>
        /// The result is the field's flag, not a plain found/not-found answer. True means the id
        /// matched and the value was assigned; an unmatched id returns false. Example: 11458022 %
        /// 10 is 2, which selects the dbIID case; that case boxes the ulong into fieldValue and
        /// returns dbIIDFieldSpecified.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The remainder only narrows the search, and ids with the right last digit but the
            // wrong value take the else branch. In C# a negative id gives a negative remainder,
            // for example -7 % 10 is -7, so it reaches default.
            switch(fieldId % 10)
            {
                
                case 0:
                    // On a match, fieldValue is overwritten even if the field was never assigned,
                    // so the caller gets null (or 0 for dbIID) together with false. On a mismatch
                    // it keeps whatever the caller passed in.
                    if (fieldId == 9246590) 
                    {fieldValue = this.restoreViewName;
                        return this.restoreViewNameFieldSpecified;}
                    else
                    {return false;}
                    
                case 2:
                    if (fieldId == 11458022) 
                    {fieldValue = this.dbIID;
                        return this.dbIIDFieldSpecified;}
                    else
                    {return false;}
                    
                case 7:
                    if (fieldId == 13077777) 
                    {fieldValue = this.relativePath;
                        return this.relativePathFieldSpecified;}
                    else
                    {return false;}

                case 9:
                    if (fieldId == 972189) 
                    {fieldValue = this.databaseTitle;
                        return this.databaseTitleFieldSpecified;}
                    else
                    {return false;}
                    

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each matched id is stored through its property, so the write also marks the field as
        /// set; unmatched ids are ignored without any signal. A string case given an object of
        /// another runtime type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                
                case 0:
                    if (fieldId == 9246590)
                        this.restoreViewName = ((System.String) fieldValue);
                    break;
                
                case 2:
                    // This cast is an unboxing, so fieldValue must be exactly a boxed ulong. A
                    // boxed int holding the same number throws InvalidCastException, and null
                    // throws NullReferenceException.
                    if (fieldId == 11458022)
                        this.dbIID = ((System.UInt64) fieldValue);
                    break;
                
                case 7:
                    if (fieldId == 13077777)
                        this.relativePath = ((System.String) fieldValue);
                    break;

                case 9:
                    if (fieldId == 972189)
                        this.databaseTitle = ((System.String) fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list or a nested class, so only the default branch exists and every
        /// id, matched or not, yields null.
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
        /// Maps a property name to the id used by the other methods. The match is exact and
        /// case-sensitive, and any other string, null included, falls to default.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "databaseTitle":
                    return 972189;
                case "restoreViewName":
                    return 9246590;
                case "relativePath":
                    return 13077777;
                case "dbIID":
                    return 11458022;
                default:
                    // 0 works as a not-found value only because no field here uses id 0. Passed
                    // on, 0 % 10 lands in case 0, fails the 9246590 comparison, and getFieldValue
                    // returns false while getFieldDef returns null.
                    return 0;
            }
        }



        /// <summary>
        /// Builds a new Fdef from the field name, a PrimitiveType, the same id and two false flags.
        /// The three strings are given as WSTRING and dbIID as U64; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                
                case 0:
                    if (fieldId == 9246590) 
                        return new XmlManagedMsg.Fdef("restoreViewName",XmlManagedMsg.PrimitiveType.WSTRING,9246590,false,false);
                    else 
                    {return null;}

                    
                case 2:
                    if (fieldId == 11458022) 
                        return new XmlManagedMsg.Fdef("dbIID",XmlManagedMsg.PrimitiveType.U64,11458022,false,false);
                    else 
                    {return null;}

                    
                case 7:
                    if (fieldId == 13077777) 
                        return new XmlManagedMsg.Fdef("relativePath",XmlManagedMsg.PrimitiveType.WSTRING,13077777,false,false);
                    else 
                    {return null;}


                case 9:
                    if (fieldId == 972189) 
                        return new XmlManagedMsg.Fdef("databaseTitle",XmlManagedMsg.PrimitiveType.WSTRING,972189,false,false);
                    else
                    {return null;}

                    

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A fresh list is built on each call, so a caller can change it without affecting later
        /// calls. Its order follows the property declarations, and its entries repeat what
        /// getFieldDef builds separately, so both have to be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                
                new XmlManagedMsg.Fdef("databaseTitle",XmlManagedMsg.PrimitiveType.WSTRING,972189,false,false),

                new XmlManagedMsg.Fdef("restoreViewName",XmlManagedMsg.PrimitiveType.WSTRING,9246590,false,false),

                new XmlManagedMsg.Fdef("relativePath",XmlManagedMsg.PrimitiveType.WSTRING,13077777,false,false),

                new XmlManagedMsg.Fdef("dbIID",XmlManagedMsg.PrimitiveType.U64,11458022,false,false)

            };
        }


        /// <summary>
        /// Rebuilds per call the attributes declared on each property. DROXML_ATTRIBUTE yields a
        /// new XmlAttributeAttribute matching [XmlAttribute()], and MWSDATAMEMBER yields an
        /// IMWSDataMember. Any other kind, or an unmatched id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                

                case 0:
                    if (fieldId == 9246590) 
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

                    

                case 2:
                    if (fieldId == 11458022) 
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
                    if (fieldId == 13077777) 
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
                    if (fieldId == 972189) 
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
        
        /// <summary>
        /// Rebuilds the class-level attributes on request. Kinds other than Serializable,
        /// DroXmlRoot and MWSDataContract return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.DroXmlRoot:
                    return new XmlRootAttribute()
                    {
                        ElementName = "App_LotuesNotesCommonProp",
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
