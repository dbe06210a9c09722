/*
 * Holds a group of retention switches plus a list of per-folder rules, using the same
 * value-plus-Specified-flag pattern as its sibling message classes. Property setters raise the
 * flags, and the id-based accessors getFieldValue and setFieldValue go through those properties,
 * so both paths stay consistent. Ids are bucketed by their last decimal digit before an exact
 * match. getElementInstance is the one accessor that creates list elements: for foldersRetention
 * it returns a new FolderRetention, letting a reader build the list without inspecting its generic
 * type. The metadata methods expose the same four ids, names and attribute mirrors.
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
	[XmlRoot(ElementName="Ida_ExchangeAdvanceRetentionOption",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class ExchangeAdvanceRetentionOption : CSMessageBase
    {
        /// <summary>
        /// Starts null with its flag false. The list object is shared by reference with whoever
        /// sets or reads it.
        /// </summary>
        private List<FolderRetention> foldersRetentionField;
        public bool foldersRetentionFieldSpecified;

        /// <summary>
        /// All three bool values start false. Only their flags tell an explicit false apart from a
        /// value that was never assigned.
        /// </summary>
        private bool bAIPRetentionTagsField;
        public bool bAIPRetentionTagsFieldSpecified;

        private bool bExchangeFoldersRetentionField;
        public bool bExchangeFoldersRetentionFieldSpecified;

        private bool bExchangeRetentionTagsField;
        public bool bExchangeRetentionTagsFieldSpecified;

        /// <remarks/>
        [XmlElement("foldersRetention", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CalviTec.FolderRetention")]
        [System.Runtime.Serialization.DataMember]
        public List<FolderRetention> foldersRetention
        {
            get
            {
                return this.foldersRetentionField;
            }
            set
            {
                this.foldersRetentionField = value;
                // Assigning null still raises the flag, so a later isfoldersRetentionSet reads
                // true while the list is null.
                this.foldersRetentionFieldSpecified = true;
            }
        }

        public bool isfoldersRetentionSet
        {
            get { return this.foldersRetentionFieldSpecified; }
            // The empty setter ignores assignments, so reading this property is the only effect it
            // has.
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool bAIPRetentionTags
        {
            get
            {
                return this.bAIPRetentionTagsField;
            }
            set
            {
                this.bAIPRetentionTagsField = value;
                this.bAIPRetentionTagsFieldSpecified = true;
            }
        }
        
    	public bool isbAIPRetentionTagsSet
		{ 
			get { return this.bAIPRetentionTagsFieldSpecified; }
			set {} 
		}

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool bExchangeFoldersRetention
        {
            get
            {
                return this.bExchangeFoldersRetentionField;
            }
            set
            {
                this.bExchangeFoldersRetentionField = value;
                this.bExchangeFoldersRetentionFieldSpecified = true;
            }
        }
        
    	public bool isbExchangeFoldersRetentionSet
		{ 
			get { return this.bExchangeFoldersRetentionFieldSpecified; }
			set {} 
		}

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool bExchangeRetentionTags
        {
            get
            {
                return this.bExchangeRetentionTagsField;
            }
            set
            {
                this.bExchangeRetentionTagsField = value;
                this.bExchangeRetentionTagsFieldSpecified = true;
            }
        }
        
    	public bool isbExchangeRetentionTagsSet
		{ 
			get { return this.bExchangeRetentionTagsFieldSpecified; }
			set {} 
		}

        #region generatedPartialClassCode

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Creates a new Cdef on each call, using this class's name, its namespace and a fixed
            // number.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ExchangeAdvanceRetentionOption", "CalviTec", 376502900);
            return cdef;
       }
       
      

        #region Field Value Management

       /// <summary>
       /// Places a field's current value in fieldValue and returns its Specified flag. Ids route by
       /// last digit: 10913182 goes to 2, 1546353 to 3, 6912946 to 6 and 10468057 to 7. Any other
       /// id leaves fieldValue unchanged and returns false.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue)
       {

           switch (fieldId % 10)   // there is a big switch here for each possibility
           {
               case 2:
                   if (fieldId == 10913182) // bExchangeFoldersRetention
                   {
                       // The bool is boxed into fieldValue even when unassigned, so a false return
                       // with a false value means "never set", not "set to false".
                       fieldValue = this.bExchangeFoldersRetention;
                       return this.bExchangeFoldersRetentionFieldSpecified;
                   }
                   break;

               case 3:
                   if (fieldId == 1546353) // bAIPRetentionTags
                   {
                       fieldValue = this.bAIPRetentionTags;
                       return this.bAIPRetentionTagsFieldSpecified;
                   }
                   break;
               case 6:
                   if (fieldId == 6912946) // bExchangeRetentionTags
                   {
                       fieldValue = this.bExchangeRetentionTags;
                       return this.bExchangeRetentionTagsFieldSpecified;
                   }
                   break;

                case 7:
                   if (fieldId == 10468057) // foldersRetention
                   {
                       // A null list is reported as a new empty list with false. The empty list is
                       // not stored, so adding to it does not change this object.
                       if (this.foldersRetention == null)
                       {
                           fieldValue = new List<FolderRetention>();
                           return false;
                       }
                       // Returns the stored list itself, so items a caller adds or removes land in
                       // this object without touching the Specified flag.
                       fieldValue = this.foldersRetention;   // this is a List and that is ok
                       return this.foldersRetentionFieldSpecified;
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
       /// Goes through the property setters, so each recognized id raises its flag. An unrecognized
       /// id is ignored without error. The casts throw on a wrong runtime type.
       /// </summary>
       public override void setFieldValue(int fieldId, Object fieldValue)
       {
           switch (fieldId % 10) // big switch on id
           {
               case 2:
                   if (fieldId == 10913182) // bExchangeFoldersRetention
                   {
                       // Unboxing requires a boxed bool. A null fieldValue throws
                       // NullReferenceException.
                       this.bExchangeFoldersRetention = (bool) fieldValue;
                       break;
                   }
                   break;
               case 3:
                   if (fieldId == 1546353) // bAIPRetentionTags
                   {
                       this.bAIPRetentionTags = (bool) fieldValue;
                       break;
                   }
                   break;
               case 6:
                   if (fieldId == 6912946) // bExchangeRetentionTags
                   {
                       this.bExchangeRetentionTags = (bool) fieldValue;
                       break;
                   }
                   break;
               case 7:
                   if (fieldId == 10468057) // foldersRetention
                   {
                       // A null fieldValue is accepted and marks the list as set. Any object that
                       // is not a List<FolderRetention> throws InvalidCastException.
                       this.foldersRetention = (List<FolderRetention>) fieldValue;    // this is a List and that is ok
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
           // Only the list field ends in 7 and matches here, giving a fresh FolderRetention for
           // it. Every other id returns null, meaning that field holds no list elements.
           switch (fieldId % 10)
           {
               case 7:
                   if (fieldId == 10468057) // foldersRetention
                   {
                       return new FolderRetention();
                   }
                   break;
               default:
                   break;
           }
           return null;
       }



       /// <summary>
       /// Returns an exact-name id, or 0 for an unknown name. The id 0 then matches nothing in the
       /// other switches.
       /// </summary>
       public override int getNameToFieldId(String fieldName)
       {
           switch (fieldName)
           {
               case "foldersRetention":
                   return 10468057;
               case "bAIPRetentionTags":
                   return 1546353;
               case "bExchangeFoldersRetention":
                   return 10913182;
               case "bExchangeRetentionTags":
                   return 6912946;
               default:
                   return 0;
           }
       }

       #region For Message Definition

      /// <summary>
      /// The list field alone is built with its fourth argument true, and the same arguments are
      /// repeated in getAllFields. Bucket misses and id misses both end in null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
       {
           switch (fieldId % 10)
           {
               case 2:
                   if ( fieldId == 10913182)
                   {
                       return new XmlManagedMsg.Fdef("bExchangeFoldersRetention", XmlManagedMsg.PrimitiveType.BOOL, 10913182, false,false );            
                   }
                   break;
               case 3:
                   if ( fieldId == 1546353)
                   {
                       return new XmlManagedMsg.Fdef("bAIPRetentionTags", XmlManagedMsg.PrimitiveType.BOOL, 1546353, false,false );            
                   }
                   break;
               case 6:
                   if ( fieldId == 6912946)
                   {
                       return new XmlManagedMsg.Fdef("bExchangeRetentionTags", XmlManagedMsg.PrimitiveType.BOOL, 6912946, false,false );            
                   }
                   break;
               case 7:
                   if ( fieldId == 10468057)
                   {
                       return new XmlManagedMsg.Fdef("foldersRetention", XmlManagedMsg.PrimitiveType.CSTYPE, 10468057, true,false );            
                   }
                   break;
               // Buckets 0, 1, 4, 5, 8 and 9 contain no ids here, so they return null directly.
               default:
                   return null; // failed to find it here.
           }
       return null; // this will happen if the field is not on this class or
                    //any of the subclasses.
       }
       
       
       /// <summary>
       /// Returns a new list on each call. The order differs from the property declarations, with
       /// the list field last.
       /// </summary>
       public override List<XmlManagedMsg.Fdef> getAllFields()
       {
           List<XmlManagedMsg.Fdef> returnValue = new List<XmlManagedMsg.Fdef>();
           XmlManagedMsg.Fdef[] allDefs = new  XmlManagedMsg.Fdef[]  
           {
                new XmlManagedMsg.Fdef("bAIPRetentionTags", XmlManagedMsg.PrimitiveType.BOOL, 1546353, false,false ),       
                new XmlManagedMsg.Fdef("bExchangeFoldersRetention", XmlManagedMsg.PrimitiveType.BOOL, 10913182, false,false ),       
                new XmlManagedMsg.Fdef("bExchangeRetentionTags", XmlManagedMsg.PrimitiveType.BOOL, 6912946, false,false ),       
                new XmlManagedMsg.Fdef("foldersRetention", XmlManagedMsg.PrimitiveType.CSTYPE, 10468057, true,false ),       
           };
           returnValue.AddRange(allDefs);
           return returnValue;
       }
       
        #endregion

        #region For Attribute Extraction

       /// <summary>
       /// Rebuilds the attributes declared on each property as new objects, with DATAMEMBER
       /// answered by IMWSDataMember. Unlisted combinations return null.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (fieldId % 10)
           {
              
               case 2:
                   if (fieldId == 10913182) // bExchangeFoldersRetention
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
               case 3:
                   if (fieldId == 1546353) // bAIPRetentionTags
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
                   if (fieldId == 6912946) // bExchangeRetentionTags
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
                   if (fieldId == 10468057) // foldersRetention
                   {
                       switch (attributeName)
                       {
                           // The list field answers XMLELEMENT with an explicit element name and
                           // LIST with a ListAttribute. It is the only field in this class that
                           // answers LIST, and it returns null for XMLATTRIBUTE.
                           case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                               return new XmlElementAttribute("foldersRetention") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case XmlManagedMsg.AttributeEnum.LIST:
                               return new XmlManagedMsg.ListAttribute("IdaMsg.FolderRetention");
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
       /// Mirrors the class-level attributes with this class's own root element name. Any other
       /// enum value returns null.
       /// </summary>
       public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (attributeName)
           {
               case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                   return new SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XMLROOT:
                   return new XmlRootAttribute("Ida_ExchangeAdvanceRetentionOption") { Namespace = "", IsNullable = false };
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
