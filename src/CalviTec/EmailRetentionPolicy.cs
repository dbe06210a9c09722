/*
 * Holds an email retention policy as a message object whose five values each pair a private
 * backing field with a public flag recording whether the value was ever assigned. The property
 * setters raise these flags, and because the flags are public fields they can also be written
 * directly. The generic accessors getFieldValue and setFieldValue reach the same properties by
 * numeric field id, so a value set through either path is seen by both. Ids are routed by their
 * last decimal digit and then matched exactly; getNameToFieldId, getFieldDef and getAllFields
 * expose the same id-to-name table. getFieldAttribute and getClassAttribute return fresh attribute
 * objects that mirror the attributes declared on the properties and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
	#pragma warning disable 1591
    #region CStype       
    /// <remarks/>
	[Serializable]
	[XmlRoot(ElementName="Ida_EmailRetentionPolicy",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class EmailRetentionPolicy : CSMessageBase
    {
        /// <summary>
        /// Each value uses the same pattern: a private backing field plus a public bool that starts
        /// false and becomes true when the property setter runs. The flag, not the value, is what
        /// getFieldValue reports as "set".
        /// </summary>
        private int numOfDaysForMediaPruningForDeletedMbField;
        public bool numOfDaysForMediaPruningForDeletedMbFieldSpecified;

        /// <summary>
        /// This default of 1825 is readable before any assignment, but its flag stays false.
        /// getFieldValue therefore returns 1825 together with false until the property is written.
        /// </summary>
        private int numOfDaysForMediaPruningField = 1825;
        public bool numOfDaysForMediaPruningFieldSpecified;

        /// <summary>
        /// The 365 default is handled the same way as 1825 above: it is visible through the getter,
        /// but it reports as unset until assigned.
        /// </summary>
        private int numOfDaysForRetainingBackupVersionsField = 365;
        public bool numOfDaysForRetainingBackupVersionsFieldSpecified;

        /// <summary>
        /// As a class-typed field this starts null. getFieldValue substitutes a new empty instance
        /// for null instead of handing null to the caller.
        /// </summary>
        private ExchangeAdvanceRetentionOption advanceRetentionOptionField;
        public bool advanceRetentionOptionFieldSpecified;

        /// <summary>
        /// Starts at the type's default value with its flag false. No null check is needed when
        /// reading it.
        /// </summary>
        private ExchangeRetentionType typeField;
        public bool typeFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numOfDaysForMediaPruningForDeletedMb
        {
            get
            {
                return this.numOfDaysForMediaPruningForDeletedMbField;
            }
            set
            {
                this.numOfDaysForMediaPruningForDeletedMbField = value;
                // The flag is raised on every assignment, including one that writes the value
                // already held, so assigning 0 still marks the field as set.
                this.numOfDaysForMediaPruningForDeletedMbFieldSpecified = true;
            }
        }
        
    	/// <summary>
    	/// Reads the flag only. The empty setter discards any assignment, so the flag changes only
    	/// through the property setter or by writing the public field directly.
    	/// </summary>
    	public bool isnumOfDaysForMediaPruningForDeletedMbSet
		{ 
			get { return this.numOfDaysForMediaPruningForDeletedMbFieldSpecified; }
			set {} 
		}

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numOfDaysForMediaPruning
        {
            get
            {
                return this.numOfDaysForMediaPruningField;
            }
            set
            {
                this.numOfDaysForMediaPruningField = value;
                this.numOfDaysForMediaPruningFieldSpecified = true;
            }
        }
        
    	public bool isnumOfDaysForMediaPruningSet
		{ 
			get { return this.numOfDaysForMediaPruningFieldSpecified; }
			set {} 
		}

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numOfDaysForRetainingBackupVersions
        {
            get
            {
                return this.numOfDaysForRetainingBackupVersionsField;
            }
            set
            {
                this.numOfDaysForRetainingBackupVersionsField = value;
                this.numOfDaysForRetainingBackupVersionsFieldSpecified = true;
            }
        }
        
    	public bool isnumOfDaysForRetainingBackupVersionsSet
		{ 
			get { return this.numOfDaysForRetainingBackupVersionsFieldSpecified; }
			set {} 
		}

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ExchangeAdvanceRetentionOption advanceRetentionOption
        {
            get
            {
                return this.advanceRetentionOptionField;
            }
            set
            {
                this.advanceRetentionOptionField = value;
                this.advanceRetentionOptionFieldSpecified = true;
            }
        }

    	public bool isadvanceRetentionOptionSet
		{ 
			get { return this.advanceRetentionOptionFieldSpecified; }
			set {} 
		}

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ExchangeRetentionType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
    	public bool istypeSet
		{ 
			get { return this.typeFieldSpecified; }
			set {} 
		}

        #region generatedPartialClassCode

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number. No
        /// instance state is involved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("EmailRetentionPolicy", "CalviTec", 384079572);
            return cdef;
       }
       
      

        #region Field Value Management

       /// <summary>
       /// Copies the property value for a field id into fieldValue and returns that field's
       /// Specified flag. A true result means "assigned", not merely "has a value". For an unknown
       /// id, fieldValue is left untouched and the method returns false.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue)
       {

           // The last digit picks a bucket and an exact comparison follows, e.g. 11402296 % 10 =
           // 6, so it reaches case 6 and matches numOfDaysForMediaPruning. A negative id gives a
           // negative remainder, lands in default and returns false.
           switch (fieldId % 10)   // there is a big switch here for each possibility
           {
               case 0:
                   if (fieldId == 3575610) // type
                   {
                       fieldValue = this.type;
                       // The enum value is copied into fieldValue even when its flag is false, so
                       // callers must check the return value before trusting it.
                       return this.typeFieldSpecified;
                   }
                   break;

               case 6:
                   if (fieldId == 11402296) // numOfDaysForMediaPruning
                   {
                       fieldValue = this.numOfDaysForMediaPruning;
                       return this.numOfDaysForMediaPruningFieldSpecified;
                   }
                   break;
               case 7:
                   if (fieldId == 12531997) // numOfDaysForMediaPruningForDeletedMb
                   {
                       fieldValue = this.numOfDaysForMediaPruningForDeletedMb;
                       return this.numOfDaysForMediaPruningForDeletedMbFieldSpecified;
                   }
                   break;

                // Two ids end in 9 (3167909 and 1753169), so this bucket tests both in turn. Any
                // new id ending in 9 has to be added here as another exact check.
                case 9:
                   if (fieldId == 3167909) // numOfDaysForRetainingBackupVersions
                   {
                       fieldValue = this.numOfDaysForRetainingBackupVersions;
                       return this.numOfDaysForRetainingBackupVersionsFieldSpecified;
                   }
                   if (fieldId == 1753169) // advanceRetentionOption
                   {
                        // A null option is reported as a fresh empty
                        // ExchangeAdvanceRetentionOption with false. This holds even if the public
                        // flag was set while the value is null, so callers never receive null for
                        // this field.
                        if (this.advanceRetentionOption == null) 
                        {
                            fieldValue = new ExchangeAdvanceRetentionOption();
                            return false;
                        }
                       // The stored instance itself is handed out, so changes the caller makes to
                       // it show up in this policy.
                       fieldValue = this.advanceRetentionOption;
                       return this.advanceRetentionOptionFieldSpecified;
                   }
                   break;


                // Buckets 1 through 5 and 8 hold no ids for this class, so those ids drop to the
                // final return false.
                default:
                   break;
               }
                // returned above if supported yet.
               return false; // this will only reach here if a
                         // a field is not found.  That should not happen to property access on this class.
       }

       /// <summary>
       /// Writes through the property setters, so every successful write also raises the field's
       /// Specified flag. An unknown id is silently ignored. Each cast throws if fieldValue has the
       /// wrong runtime type.
       /// </summary>
       public override void setFieldValue(int fieldId, Object fieldValue)
       {
           switch (fieldId % 10) // big switch on id
           {
               case 0:
                   if (fieldId == 3575610) // type
                   {
                       // Unboxes the object. A null fieldValue throws NullReferenceException, and
                       // a boxed value of an unrelated type throws InvalidCastException.
                       this.type = (ExchangeRetentionType) fieldValue;
                       break;
                   }
                   break;
               case 6:
                   if (fieldId == 11402296) // numOfDaysForMediaPruning
                   {
                       // The unboxing needs a boxed int exactly: a boxed long or short throws
                       // InvalidCastException even when the number would fit.
                       this.numOfDaysForMediaPruning = (int) fieldValue;
                       break;
                   }
                   break;
               case 7:
                   if (fieldId == 12531997) // numOfDaysForMediaPruningForDeletedMb
                   {
                       this.numOfDaysForMediaPruningForDeletedMb = (int) fieldValue;
                       break;
                   }
                   break;
               case 9:
                   if (fieldId == 3167909) // numOfDaysForRetainingBackupVersions
                   {
                       this.numOfDaysForRetainingBackupVersions = (int) fieldValue;
                       break;
                   }
                   if (fieldId == 1753169) // advanceRetentionOption
                   {
                       // A null fieldValue is accepted and still raises the flag. A later
                       // getFieldValue then reports an empty instance with false, because of the
                       // null check there.
                       this.advanceRetentionOption = (ExchangeAdvanceRetentionOption) fieldValue;
                       break;
                   }
                   break;
               default:
                   break;
           }
       }

       #endregion

       /// <summary> 
       /// This is here so that the multiplicity can be determined.  With this, the array can be 
       /// created at the right size, without creating an actual instance of the class to determine 
       /// its type.  There is no way to tell otherwise.  It is an optimization.
       /// </summary>
       public override Object getElementInstance(int fieldId)
       {
           // This class has no list fields, so the switch has only its default and every id
           // returns null.
           switch (fieldId % 10)
           {

               default:
                   break;
           }
           return null;
       }



       /// <summary>
       /// Inverse of the id table, using exact, case-sensitive name matches. An unknown name gives
       /// 0; 0 % 10 = 0 reaches case 0 in the other methods, fails the 3575610 comparison and is
       /// treated as not found.
       /// </summary>
       public override int getNameToFieldId(String fieldName)
       {
           switch (fieldName)
           {
               case "numOfDaysForMediaPruningForDeletedMb":
                   return 12531997;
               case "numOfDaysForMediaPruning":
                   return 11402296;
               case "numOfDaysForRetainingBackupVersions":
                   return 3167909;
               case "advanceRetentionOption":
                   return 1753169;
               case "type":
                   return 3575610;
               default:
                   return 0;
           }
       }

       #region For Message Definition

      /// <summary>
      /// Returns a new Fdef for a known id. A bucket with no ids returns null at once, while a
      /// matching bucket with a non-matching id breaks out and returns null at the end.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
       {
           switch (fieldId % 10)
           {
               case 0:
                   if ( fieldId == 3575610)
                   {
                       // Among this class's entries, only type is built with its last argument
                       // true, and the same arguments are repeated in getAllFields. Keep the two
                       // in step when editing either.
                       return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CSENUM, 3575610, false,true );            
                   }
                   break;
               case 6:
                   if ( fieldId == 11402296)
                   {
                       return new XmlManagedMsg.Fdef("numOfDaysForMediaPruning", XmlManagedMsg.PrimitiveType.INT, 11402296, false,false );            
                   }
                   break;
               case 7:
                   if ( fieldId == 12531997)
                   {
                       return new XmlManagedMsg.Fdef("numOfDaysForMediaPruningForDeletedMb", XmlManagedMsg.PrimitiveType.INT, 12531997, false,false );            
                   }
                   break;
               case 9:
                   if ( fieldId == 3167909)
                   {
                       return new XmlManagedMsg.Fdef("numOfDaysForRetainingBackupVersions", XmlManagedMsg.PrimitiveType.INT, 3167909, false,false );            
                   }
                   if ( fieldId == 1753169)
                   {
                       return new XmlManagedMsg.Fdef("advanceRetentionOption", XmlManagedMsg.PrimitiveType.CSTYPE, 1753169, false,false );            
                   }
                   break;
               default:
                   return null; // failed to find it here.
           }
       return null; // this will happen if the field is not on this class or
                    //any of the subclasses.
       }
       
       
       /// <summary>
       /// Builds a new list on each call, so callers may change it freely. The order is the array
       /// order below, not the order of the properties or of the switch buckets.
       /// </summary>
       public override List<XmlManagedMsg.Fdef> getAllFields()
       {
           List<XmlManagedMsg.Fdef> returnValue = new List<XmlManagedMsg.Fdef>();
           XmlManagedMsg.Fdef[] allDefs = new  XmlManagedMsg.Fdef[]  
           {
                new XmlManagedMsg.Fdef("numOfDaysForMediaPruningForDeletedMb", XmlManagedMsg.PrimitiveType.INT, 12531997, false,false ),       
                new XmlManagedMsg.Fdef("numOfDaysForMediaPruning", XmlManagedMsg.PrimitiveType.INT, 11402296, false,false ),       
                new XmlManagedMsg.Fdef("numOfDaysForRetainingBackupVersions", XmlManagedMsg.PrimitiveType.INT, 3167909, false,false ),       
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CSENUM, 3575610, false,true ),       
                new XmlManagedMsg.Fdef("advanceRetentionOption", XmlManagedMsg.PrimitiveType.CSTYPE, 1753169, false,false ),       
           };
           returnValue.AddRange(allDefs);
           return returnValue;
       }
       
        #endregion

        #region For Attribute Extraction

       /// <summary>
       /// Answers which attribute a given field carries, returning new instances that match the
       /// declarations on the properties. DATAMEMBER maps to IMWSDataMember, and any
       /// field/attribute pair not listed returns null.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (fieldId % 10)
           {
              
               case 0:
                   if (fieldId == 3575610) // type
                   {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                               return new XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               break;
                       }
                   }
                   break;
               case 6:
                   if (fieldId == 11402296) // numOfDaysForMediaPruning
                   {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                               return new XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               break;
                       }
                   }
                   break;
               case 7:
                   if (fieldId == 12531997) // numOfDaysForMediaPruningForDeletedMb
                   {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                               return new XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               break;
                       }
                   }
                   break;
               case 9:
                   if (fieldId == 3167909) // numOfDaysForRetainingBackupVersions
                   {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                               return new XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               // Returning null here gives the same result as breaking out to the
                               // final return null.
                               return null;
                       }
                   }
                   if (fieldId == 1753169) // advanceRetentionOption
                   {
                       switch (attributeName)
                       {
                           // This field is declared as an element, so it answers XMLELEMENT with
                           // the same unqualified form. An XMLATTRIBUTE request falls through to
                           // null.
                           case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                               return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               break;
                       }
                   }
                   break;
               default:
                   break;
           }
           return null;
       }
       
       /// <summary>
       /// Mirrors the three class-level attributes, with the same root name, empty namespace and
       /// non-nullable setting. Any other enum value returns null.
       /// </summary>
       public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (attributeName)
           {
               case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                   return new SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XMLROOT:
                   return new XmlRootAttribute("Ida_EmailRetentionPolicy") { Namespace = "", IsNullable = false };
               case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                   return new XmlManagedMsg.IMWSDataContract();
           }
           return null;
       }
      #endregion

        #endregion

    }
 #endregion




    #pragma warning restore 1591
}
