/*
 * Defines a serializable message of four boolean severity flags, each written as an XML attribute
 * and each paired with a Specified flag that its property setter raises. The XmlManagedMsg
 * overrides expose the same four fields by integer id for lookup by name, description, reading,
 * writing and attribute rebuilding. All id-keyed switches first bucket on the id's last digit.
 * Ids, case labels and the hand-built attributes must therefore stay consistent across every
 * method and with the declarations on the class and properties.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this root name and these settings by hand, so both places must be
    /// kept identical.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_SeverityTypes", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SeverityTypes : CSMessageBase
    {
        /// <summary>
        /// All four value fields default to false; only their Specified flags show whether false
        /// was assigned or never set.
        /// </summary>
        private bool allField;

        /// <summary>
        /// Raised by the all setter and never lowered by this class; because it is public, other
        /// code can also write it directly.
        /// </summary>
        public bool allFieldSpecified;

        private bool majorField;

        public bool majorFieldSpecified;

        private bool minorField;

        public bool minorFieldSpecified;

        private bool critialField;

        public bool critialFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public bool all
        {
            get
            {
                return allField;
            }
            set
            {
                allField = value;
                // Any assignment, false included, marks all as set.
                allFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so assigning isallSet has no effect; the same holds for
        /// the other is*Set properties below.
        /// </summary>
        public bool isallSet
        {
            get{ return (allFieldSpecified);}
            set{    }
        }

        [XmlAttribute]
        [DataMember]
        public bool major
        {
            get
            {
                return majorField;
            }
            set
            {
                majorField = value;
                majorFieldSpecified = true;
            }
        }

        public bool ismajorSet
        {
            get{ return (majorFieldSpecified);}
            set{    }
        }

        [XmlAttribute]
        [DataMember]
        public bool minor
        {
            get
            {
                return minorField;
            }
            set
            {
                minorField = value;
                minorFieldSpecified = true;
            }
        }

        public bool isminorSet
        {
            get{ return (minorFieldSpecified);}
            set{    }
        }

        [XmlAttribute]
        [DataMember]
        public bool critial
        {
            get
            {
                return critialField;
            }
            set
            {
                critialField = value;
                critialFieldSpecified = true;
            }
        }

        public bool iscritialSet
        {
            get{ return (critialFieldSpecified);}
            set{    }
        }

        /// <summary>
        /// Returns a new Cdef on every call, pairing the class name and namespace with a fixed
        /// numeric key.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return(new XmlManagedMsg.Cdef("SeverityTypes", "EVGuiDataContract", 225434460));

        } /* end of getClassDef */

        /// <summary>
        /// Boxes the requested flag into fieldValue and returns its Specified flag; an unknown id
        /// leaves fieldValue untouched and returns false. Example: 96673 % 10 is 3, so case 3
        /// compares it with the id for all and then with the id for minor.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // isolate last digit from fieldId key
            bool ret = false;
            switch (fieldId % 10)
            {
             	// Cases 1, 2 and 3 hold major, critial, and both all and minor; a new field goes
             	// under the case for its id's last digit.
             	case 1:                                                                                                                                                   
                    if (fieldId == 2995641)
                    {	// SeverityTypes.major
                         fieldValue = this.major; ret = this.ismajorSet;  }                                                   
                break;    // SeverityTypes.major
                        
            case 2:
                    if (fieldId == 9393722)
                    {	// SeverityTypes.critial
                         fieldValue = this.critial; ret = this.iscritialSet;  }                                                        
                break;    // SeverityTypes.critial
                                    
            case 3:
                    if (fieldId == 96673)
                    {	// SeverityTypes.all
                         fieldValue = this.all; ret = this.isallSet;  }
                    if (fieldId == 3237813)               
                    {	// SeverityTypes.minor
                         fieldValue = this.minor; ret = this.isminorSet;  }                        
                break;    // SeverityTypes.all, SeverityTypes.minor

                default:                                                                                                                  
                    break; 
                } /* end of switch (fieldId % 10) */                                                                                      

            // A known field that was never assigned still writes false into fieldValue, and false
            // is returned.
            return( ret);                                                                                                              
    
        } /* end of getFieldValue */

        /// <summary>
        /// Unboxes to bool, so a non-bool value throws InvalidCastException and null throws
        /// NullReferenceException. A match goes through the property and so marks the field as set,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // isolate last digit from fieldId key
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2995641)
                    {	// SeverityTypes.major
                           this.major = (System.Boolean) fieldValue; 
                    } 
                break;    // SeverityTypes.major
                    
                case 2:
                    if (fieldId == 9393722)
                    {	// SeverityTypes.critial
                           this.critial = (System.Boolean) fieldValue; 
                    } 
                break;    // SeverityTypes.critial
                    
                case 3:
                    if (fieldId == 96673)
                    {	// SeverityTypes.all
                           this.all = (System.Boolean) fieldValue; 
                    } 
                    if (fieldId == 3237813)
                    {	// SeverityTypes.minor
                           this.minor = (System.Boolean) fieldValue; 
                    } 
                break;    // SeverityTypes.all, SeverityTypes.minor
                    
                default:                                                                                                                  
                    break; 
            } /* end of switch (fieldId % 10) */                                                                                      
    
        } /* end of setFieldValue */

        /// <summary>
        /// No field here is a list, so the switch holds only a default and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // isolate last digit from fieldId key
            switch (fieldId % 10)
            {
                default:
                    return null; 
            } /* end of switch (fieldId % 10) */     
    
        } /* end of getElementInstance */

        /// <summary>
        /// Matches the property names exactly and case-sensitively, including critial. An unknown
        /// name gives 0, and 0 % 10 is 0, which has no case in this class, so every id-based lookup
        /// with it finds nothing.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "all":
                    return(96673);
                case "major":
                    return(2995641);
                case "minor":
                    return(3237813);
                case "critial":
                    return(9393722);
                default:
                    return 0; 
            } /* end of switch */

        } /* end of getNameToFieldId */

        /// <summary>
        /// All four fields share the same type code and the same two false flags, as they do in
        /// getAllFields; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 1:
                    if( fieldId == 2995641 )
                        return( new XmlManagedMsg.Fdef( "major", (XmlManagedMsg.PrimitiveType)11
                                                                                , 2995641, false, false ) );
                    break;
                case 2:
                    if( fieldId == 9393722 )
                        return( new XmlManagedMsg.Fdef( "critial", (XmlManagedMsg.PrimitiveType)11
                                                                                , 9393722, false, false ) );
                    break;
                case 3:
                    if( fieldId == 96673 )
                        return( new XmlManagedMsg.Fdef( "all", (XmlManagedMsg.PrimitiveType)11
                                                                                , 96673, false, false ) );
                    if( fieldId == 3237813 )
                        return( new XmlManagedMsg.Fdef( "minor", (XmlManagedMsg.PrimitiveType)11
                                                                                , 3237813, false, false ) );
                    break;
                default:
                    break;
            } /* end of switch */

            return null;

        } /* end of getFieldDef */

        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same arguments
        /// getFieldDef uses for each field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return( new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                    {
                            new XmlManagedMsg.Fdef( "all", (XmlManagedMsg.PrimitiveType)11, 96673, false, false ),
                            new XmlManagedMsg.Fdef( "major", (XmlManagedMsg.PrimitiveType)11, 2995641, false, false ),
                            new XmlManagedMsg.Fdef( "minor", (XmlManagedMsg.PrimitiveType)11, 3237813, false, false ),
                            new XmlManagedMsg.Fdef( "critial", (XmlManagedMsg.PrimitiveType)11, 9393722, false, false )
                    }); 

        } /* end of getAllFields */

        /// <summary>
        /// Each field here carries only XmlAttribute and IMWSDataMember; any other attribute kind,
        /// or an unknown id, ends at the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 1:
                    if( fieldId == 2995641 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }  /* end of switch */
                   }
                    break;
                case 2:
                    if( fieldId == 9393722 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }  /* end of switch */
                   }
                    break;
                case 3:
                    if( fieldId == 96673 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }  /* end of switch */
                   }
                    if( fieldId == 3237813 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }  /* end of switch */
                   }
                    break;
                default:
                    break;
            } /* end of switch */

            return null;

        } /* end of getFieldAttribute */

        /// <summary>
        /// Unlike the other switches, the default returns null directly; each result matches an
        /// attribute declared on the class, with IMWSDataContract for the data-contract kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return(new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return( new System.Xml.Serialization.XmlRootAttribute( "EVGui_SeverityTypes" ) { Namespace = "", IsNullable = false } );
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return( new XmlManagedMsg.IMWSDataContract() );
                default:
                    return null;
            } /* end of switch */

        } /* end of getClassAttribute */

} /* end of class SeverityTypes */

} /* end of namespace EVGuiDataContract */
