/*
 * Holds one per-folder retention rule, a day count and a folder pattern, as an element of the list
 * in ExchangeAdvanceRetentionOption. Each value keeps a public Specified flag that the property
 * setter raises. The id-based accessors route through those setters and getters, so both paths
 * agree. Its two ids fall in buckets 2 and 8 of the last-digit switch. The metadata methods repeat
 * the same ids and mirror the declared attributes.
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
	[XmlRoot(ElementName="Ida_FolderRetention",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class FolderRetention : CSMessageBase
    {
        /// <summary>
        /// Starts at 0 with its flag false. An explicit 0 can only be told apart by that flag.
        /// </summary>
        private int numOfDaysField;
        public bool numOfDaysFieldSpecified;

        /// <summary>
        /// Starts null with its flag false.
        /// </summary>
        private string folderPatternField;
        public bool folderPatternFieldSpecified;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numOfDays
        {
            get
            {
                return this.numOfDaysField;
            }
            set
            {
                this.numOfDaysField = value;
                this.numOfDaysFieldSpecified = true;
            }
        }
        
    	public bool isnumOfDaysSet
		{ 
			get { return this.numOfDaysFieldSpecified; }
			set {} 
		}

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string folderPattern
        {
            get
            {
                return this.folderPatternField;
            }
            set
            {
                // Assigning null still raises the flag, so a null pattern can report as set.
                this.folderPatternField = value;
                this.folderPatternFieldSpecified = true;
            }
        }
        
    	public bool isfolderPatternSet
		{ 
			get { return this.folderPatternFieldSpecified; }
			set {} 
		}

        #region generatedPartialClassCode

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, built from the class name, its namespace and a
            // fixed number.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("FolderRetention", "CalviTec", 376878640);
            return cdef;
       }
       
      

        #region Field Value Management

       /// <summary>
       /// Copies the field's value into fieldValue and returns its flag. 15010292 % 10 = 2 selects
       /// numOfDays and 12463938 % 10 = 8 selects folderPattern. Other ids leave fieldValue
       /// unchanged and return false.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue)
       {

           switch (fieldId % 10)   // there is a big switch here for each possibility
           {
               case 2:
                   if (fieldId == 15010292) // numOfDays
                   {
                       fieldValue = this.numOfDays;
                       return this.numOfDaysFieldSpecified;
                   }
                   break;

               case 8:
                   if (fieldId == 12463938) // folderPattern
                   {
                       // Unlike the class-typed fields elsewhere, a null string is passed through
                       // as null rather than replaced, so callers can receive null together with
                       // either flag value.
                       fieldValue = this.folderPattern;
                       return this.folderPatternFieldSpecified;
                   }
                   break;


                default:
                   break;
               }
                // returned above if supported yet.
               return false; // this will only reach here if a
                         // a field is not found.  That should not happen to property access on this class.
       }

       /// <summary>
       /// Writes through the property setters, raising each flag. Unknown ids are ignored, and a
       /// wrong runtime type throws on the cast.
       /// </summary>
       public override void setFieldValue(int fieldId, Object fieldValue)
       {
           switch (fieldId % 10) // big switch on id
           {
             
               case 2:
                   if (fieldId == 15010292) // numOfDays
                   {
                       // Needs a boxed int. A null value throws NullReferenceException and a boxed
                       // long throws InvalidCastException.
                       this.numOfDays = (int) fieldValue;
                       break;
                   }
                   break;
               case 8:
                   if (fieldId == 12463938) // folderPattern
                   {
                       // The reference cast lets null through, which sets the pattern to null and
                       // marks it as set. A non-string object throws InvalidCastException.
                       this.folderPattern = (string) fieldValue;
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
           // No field here holds a list, so this returns null for every id.
           switch (fieldId % 10)
           {

               default:
                   break;
           }
           return null;
       }



       /// <summary>
       /// Exact-name lookup that returns 0 for unknown names. The id 0 matches no case in the other
       /// switches.
       /// </summary>
       public override int getNameToFieldId(String fieldName)
       {
           switch (fieldName)
           {
               case "numOfDays":
                   return 15010292;
               case "folderPattern":
                   return 12463938;
               default:
                   return 0;
           }
       }

       #region For Message Definition

      /// <summary>
      /// Returns a new Fdef for either known id. Other buckets return null at once, and a bucket
      /// hit with a wrong id returns null at the end.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
       {
           switch (fieldId % 10)
           {
               case 2:
                   if ( fieldId == 15010292)
                   {
                       return new XmlManagedMsg.Fdef("numOfDays", XmlManagedMsg.PrimitiveType.INT, 15010292, false,false );            
                   }
                   break;
               case 8:
                   if ( fieldId == 12463938)
                   {
                       return new XmlManagedMsg.Fdef("folderPattern", XmlManagedMsg.PrimitiveType.STRING, 12463938, false,false );            
                   }
                   break;
               default:
                   return null; // failed to find it here.
           }
       return null; // this will happen if the field is not on this class or
                    //any of the subclasses.
       }
       
       
       /// <summary>
       /// Returns a new list built from the same two definitions that getFieldDef produces, in
       /// declaration order.
       /// </summary>
       public override List<XmlManagedMsg.Fdef> getAllFields()
       {
           List<XmlManagedMsg.Fdef> returnValue = new List<XmlManagedMsg.Fdef>();
           XmlManagedMsg.Fdef[] allDefs = new  XmlManagedMsg.Fdef[]  
           {
                new XmlManagedMsg.Fdef("numOfDays", XmlManagedMsg.PrimitiveType.INT, 15010292, false,false ),       
                new XmlManagedMsg.Fdef("folderPattern", XmlManagedMsg.PrimitiveType.STRING, 12463938, false,false ),       
           };
           returnValue.AddRange(allDefs);
           return returnValue;
       }
       
        #endregion

        #region For Attribute Extraction

       /// <summary>
       /// Both properties are XML attributes, so each answers XMLATTRIBUTE and DATAMEMBER with new
       /// objects. Every other request returns null.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (fieldId % 10)
           {
              
               case 2:
                   if (fieldId == 15010292) // numOfDays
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
               case 8:
                   if (fieldId == 12463938) // folderPattern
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
               default:
                   break;
           }
           return null;
       }
       
       /// <summary>
       /// Mirrors this class's root element name, serializable flag and data contract. Unmatched
       /// values return null.
       /// </summary>
       public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (attributeName)
           {
               case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                   return new SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XMLROOT:
                   return new XmlRootAttribute("Ida_FolderRetention") { Namespace = "", IsNullable = false };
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
