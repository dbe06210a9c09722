/*
 * Defines three message classes on CSMessageBase: a response holding one GaldaLorLogicalVolume
 * plus four lists of distribution and history records, a record of six scalar values (host name,
 * space used, name, id, ip space, status), and a request carrying a client id and a filer id. Each
 * property setter writes a private backing field and sets a public Specified flag, and
 * getFieldValue reports that flag, so an assigned value can be told apart from a default one. Each
 * class also addresses its fields by numeric id: getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, getElementInstance creates list elements, and getFieldAttribute and getClassAttribute
 * return attribute objects matching the declared ones. The id methods branch on the id's last
 * decimal digit and then compare the full id, so a field's name, id and type must agree across all
 * of these methods.
 */
namespace ElleRix
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
        
    
        /// <summary>
        /// Holds four list fields and one single-object field, props. The lists are the only fields
        /// for which getElementInstance returns an element and for which getFieldDef passes true as
        /// the fourth argument.
        /// </summary>
        [System.Serializable]
        [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleGaldaLorLogicalVolumeResponse", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract]
        public class SingleGaldaLorLogicalVolumeResponse :  CSMessageBase  
        {
        
            /// <summary>
            /// Null until assigned. getFieldValue never passes this null out; it hands back a fresh
            /// empty list instead.
            /// </summary>
            private System.Collections.Generic.List<SRMFileDistByTime> distByAccessTimeField;

            [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        
            [System.Runtime.Serialization.DataMember()]
            public System.Collections.Generic.List<SRMFileDistByTime> distByAccessTime
            {
                get
                {
                    return this.distByAccessTimeField;
                }
                set
                {
                    // The flag is set even when value is null. For example, assigning null makes
                    // isdistByAccessTimeSet true, yet getFieldValue still returns false with an
                    // empty list, because its null check runs before it reads the flag.
                    this.distByAccessTimeField = value;
                    this.distByAccessTimeFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Public so it can be reset. Writing false here is the only way to clear it, because
            /// the property setter only ever sets it to true and the isdistByAccessTimeSet setter
            /// discards its value.
            /// </summary>
            public bool distByAccessTimeFieldSpecified;
        
            /// <summary>
            /// Read-only in effect: it reflects distByAccessTimeFieldSpecified, and assigning false
            /// to it leaves the flag unchanged.
            /// </summary>
            public bool isdistByAccessTimeSet
            {
                get
                {
                    return distByAccessTimeFieldSpecified;
                }
                set
                {
                    // no-op; NECESSARY for XmlSerializer
                }
            }

            /// <summary>
            /// Same pattern as distByAccessTime but with SRMFileDistBySize elements; its id ends in
            /// 6, so it is the only field in case 6 of the id switches.
            /// </summary>
            private System.Collections.Generic.List<SRMFileDistBySize> distBySizeField;

            [System.Xml.Serialization.XmlElementAttribute("distBySize", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistBySize")]
        
            [System.Runtime.Serialization.DataMember()]
            public System.Collections.Generic.List<SRMFileDistBySize> distBySize
            {
                get
                {
                    return this.distBySizeField;
                }
                set
                {
                    // As with the other setters, assignment marks the field as specified whether
                    // or not value is null.
                    this.distBySizeField = value;
                    this.distBySizeFieldSpecified = true;
                }
            }
            
            public bool distBySizeFieldSpecified;
        
            public bool isdistBySizeSet
            {
                get
                {
                    return distBySizeFieldSpecified;
                }
                set
                {
                    // no-op; NECESSARY for XmlSerializer
                }
            }

            /// <summary>
            /// Uses the same element type as distByAccessTime, so getElementInstance returns a new
            /// SRMFileDistByTime for either field; only the id tells them apart.
            /// </summary>
            private System.Collections.Generic.List<SRMFileDistByTime> distByModTimeField;

            [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        
            [System.Runtime.Serialization.DataMember()]
            public System.Collections.Generic.List<SRMFileDistByTime> distByModTime
            {
                get
                {
                    return this.distByModTimeField;
                }
                set
                {
                    this.distByModTimeField = value;
                    this.distByModTimeFieldSpecified = true;
                }
            }
            
            public bool distByModTimeFieldSpecified;
        
            public bool isdistByModTimeSet
            {
                get
                {
                    return distByModTimeFieldSpecified;
                }
                set
                {
                    // no-op; NECESSARY for XmlSerializer
                }
            }

            /// <summary>
            /// Its id, 4187284, shares the last digit 4 with distByModTime, so both are handled in
            /// case 4 and told apart by the full comparison.
            /// </summary>
            private System.Collections.Generic.List<NASFileSystemCapacityHistory> historyField;

            [System.Xml.Serialization.XmlElementAttribute("history", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("ElleRix.NASFileSystemCapacityHistory")]
        
            [System.Runtime.Serialization.DataMember()]
            public System.Collections.Generic.List<NASFileSystemCapacityHistory> history
            {
                get
                {
                    return this.historyField;
                }
                set
                {
                    this.historyField = value;
                    this.historyFieldSpecified = true;
                }
            }
            
            public bool historyFieldSpecified;
        
            public bool ishistorySet
            {
                get
                {
                    return historyFieldSpecified;
                }
                set
                {
                    // no-op; NECESSARY for XmlSerializer
                }
            }

            /// <summary>
            /// A single object, not a list: getElementInstance returns null for its id and
            /// getFieldAttribute has no ATTR_LIST branch for it.
            /// </summary>
            private GaldaLorLogicalVolume propsField;

            [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
            [System.Runtime.Serialization.DataMember()]
            public GaldaLorLogicalVolume props
            {
                get
                {
                    return this.propsField;
                }
                set
                {
                    // Marks props as specified whether value is null or not; getFieldValue still
                    // reports false while props is null.
                    this.propsField = value;
                    this.propsFieldSpecified = true;
                }
            }
            
            public bool propsFieldSpecified;
        
            public bool ispropsSet
            {
                get
                {
                    return propsFieldSpecified;
                }
                set
                {
                    // no-op; NECESSARY for XmlSerializer
                }
            }

     /// <summary>
     /// Builds a new Cdef on each call from the class name, the namespace string and a number. The
     /// three classes here pass 268435740, 268435741 and 268435742, one distinct number each.
     /// </summary>
     public override XmlManagedMsg.Cdef getClassDef()
    {
        return (new XmlManagedMsg.Cdef("SingleGaldaLorLogicalVolumeResponse", "ElleRix", 268435740)); 
    }

    /// <summary>
    /// Returns true only for a known id whose value is non-null and whose Specified flag is set.
    /// For an unknown id it returns false and leaves fieldValue as the caller passed it in, since
    /// no branch assigns it.
    /// </summary>
    public override   bool getFieldValue(int fieldId, ref object fieldValue)
    {
        bool rv = false;
        // The remainder is the id's last digit, so it narrows the candidates before the exact
        // compare. For example, 4187284 % 10 = 4 and 7632274 % 10 = 4, so both land in case 4;
        // 11272766 % 10 = 6 goes to case 6.
        switch (fieldId % 10)
        {
		    case 4:
                if (fieldId  == 4187284 /* LANBETEC_history */)
                {
                    if(	history == null)
					{
						// A new empty list is handed out so a caller can iterate without a null
						// check, while the false result says nothing was set. The list is not
						// stored, so adding items to it leaves the message unchanged.
						fieldValue = new System.Collections.Generic.List<NASFileSystemCapacityHistory>();
						rv = false;
					}
					else{
						// The stored list itself is returned, not a copy, so changes the caller
						// makes to it appear in this message.
						fieldValue = this.history;
						rv = historyFieldSpecified;
					}
                }
                else
                if (fieldId  == 7632274 /* LANBETEC_distByModTime */)
                {
                    if(	distByModTime == null)
					{
						fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();
						rv = false;
					}
					else{
						fieldValue = this.distByModTime;
						rv = distByModTimeFieldSpecified;
					}
                }
                else
                    rv = false;
                break;
		    case 6:
                // distBySize is the only field whose id ends in 6.
                if (fieldId  == 11272766 /* LANBETEC_distBySize */)
                {
                    if(	distBySize == null)
					{
						fieldValue = new System.Collections.Generic.List<SRMFileDistBySize>();
						rv = false;
					}
					else{
						fieldValue = this.distBySize;
						rv = distBySizeFieldSpecified;
					}
                }
                else
                    rv = false;
                break;
		    // props (6277488) and distByAccessTime (10414798) both end in 8.
		    case 8:
                if (fieldId  == 6277488 /* LANBETEC_props */)
                {
                    if(	props == null)
					{
						// A fresh GaldaLorLogicalVolume is handed out when props is null, with false
						// returned, matching the list fields' empty-instead-of-null rule.
						fieldValue = new GaldaLorLogicalVolume(); 
						rv = false;
					}
					else{
						fieldValue = this.props;
						rv = propsFieldSpecified;
					}
                }
                else
                if (fieldId  == 10414798 /* LANBETEC_distByAccessTime */)
                {
                    if(	distByAccessTime == null)
					{
						fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();
						rv = false;
					}
					else{
						fieldValue = this.distByAccessTime;
						rv = distByAccessTimeFieldSpecified;
					}
                }
                else
                    rv = false;
                break;
		    // Covers digits 0, 1, 2, 3, 5, 7 and 9, none of which belongs to a field here. This
		    // includes id 0, which getNameToFieldId returns for unknown names.
		    default:
                    rv = false;
                    break;
        }
        return rv;
    }


   /// <summary>
   /// Writes through the properties, so each accepted value also sets its Specified flag. The cast
   /// throws InvalidCastException if the object is not the exact expected type, while null passes
   /// the cast and is stored with the flag set. Unknown ids are ignored silently.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue )
   {
        switch (fieldId % 10)
        {
            case 4:
              // Exact compare after the digit switch; an id ending in 4 that matches neither field
              // falls through to the break and changes nothing.
              if (fieldId == 4187284 /* LANBETEC_history */)
              {
                 history = (System.Collections.Generic.List<NASFileSystemCapacityHistory>)  fieldValue;
              }
              else
              if (fieldId == 7632274 /* LANBETEC_distByModTime */)
              {
                 distByModTime = (System.Collections.Generic.List<SRMFileDistByTime>)  fieldValue;
              }
              break;
            case 6:
              if (fieldId == 11272766 /* LANBETEC_distBySize */)
              {
                 distBySize = (System.Collections.Generic.List<SRMFileDistBySize>)  fieldValue;
              }
              break;
            case 8:
              if (fieldId == 6277488 /* LANBETEC_props */)
              {
                 // props takes a single GaldaLorLogicalVolume, not a list, unlike the other four
                 // fields.
                 props = (GaldaLorLogicalVolume)  fieldValue;
              }
              else
              if (fieldId == 10414798 /* LANBETEC_distByAccessTime */)
              {
                 distByAccessTime = (System.Collections.Generic.List<SRMFileDistByTime>)  fieldValue;
              }
              break;
        }
   }

    /// <summary>
    /// Returns a new, empty element for a list field, which a reader can fill and add to that list.
    /// The props id and unknown ids get null.
    /// </summary>
    public override object getElementInstance( int fieldId )
    {

        switch (fieldId % 10)
        {
		    case 4:
                 // The order of the two checks does not matter, since each compares the full id.
                 if (fieldId == 7632274 /* LANBETEC_distByModTime */)
                     return (new SRMFileDistByTime());
                 if (fieldId == 4187284 /* LANBETEC_history */)
                     return (new NASFileSystemCapacityHistory());
                 return null;
			case 6:
                 if (fieldId == 11272766 /* LANBETEC_distBySize */)
                     return (new SRMFileDistBySize());
                 return null;
			// Only distByAccessTime is checked here; props also ends in 8 but, not being a list,
			// gets the null below.
			case 8:
                 if (fieldId == 10414798 /* LANBETEC_distByAccessTime */)
                     return (new SRMFileDistByTime());
                 return null;
            default:
                return null;
        }

    }

    /// <summary>
    /// Matches the exact, case-sensitive property name. An unknown name returns 0; since 0 % 10 = 0
    /// and no id switch here has a case 0, passing that 0 on to the other methods gives null, false
    /// or no change.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
		    case "distByAccessTime":
                return 10414798;
		    case "distBySize":
                return 11272766;
		    case "distByModTime":
                return 7632274;
		    case "history":
                return 4187284;
		    case "props":
                return 6277488;
           default:
                return 0;
        }
    }

    /// <summary>
    /// Creates a new Fdef per call from name, primitive type, id and two flags. The fourth argument
    /// is true for the four list fields and false for props, matching the list and non-list split
    /// in getElementInstance.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
		    case 4:
               // Both ids ending in 4 are checked in turn; a miss on both ends in the null below.
               if (fieldId == 7632274 /* LANBETEC_distByModTime */)
				{
					return ( new XmlManagedMsg.Fdef("distByModTime", XmlManagedMsg.PrimitiveType.FT_OBJECT, 7632274, true, false));
				}
               if (fieldId == 4187284 /* LANBETEC_history */)
				{
					return ( new XmlManagedMsg.Fdef("history", XmlManagedMsg.PrimitiveType.FT_OBJECT, 4187284, true, false));
				}
               else
                 return null;
			case 6:
               if (fieldId == 11272766 /* LANBETEC_distBySize */)
				{
					return ( new XmlManagedMsg.Fdef("distBySize", XmlManagedMsg.PrimitiveType.FT_OBJECT, 11272766, true, false));
				}
               else
                 return null;
			case 8:
               // props is described as FT_OBJECT like the lists, but with the fourth argument
               // false.
               if (fieldId == 6277488 /* LANBETEC_props */)
				{
					return ( new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.FT_OBJECT, 6277488, false, false));
				}
               if (fieldId == 10414798 /* LANBETEC_distByAccessTime */)
				{
					return ( new XmlManagedMsg.Fdef("distByAccessTime", XmlManagedMsg.PrimitiveType.FT_OBJECT, 10414798, true, false));
				}
               else
                 return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a new list on each call, in property declaration order, with the same name, id and
    /// type values that getFieldDef returns for each id. Adding a field means adding an entry here
    /// and a matching case in every id-keyed method and in getNameToFieldId.
    /// </summary>
    public override  System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields()
    {
             List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>()
            {new XmlManagedMsg.Fdef("distByAccessTime", XmlManagedMsg.PrimitiveType.FT_OBJECT, 10414798, true, false),
            new XmlManagedMsg.Fdef("distBySize", XmlManagedMsg.PrimitiveType.FT_OBJECT, 11272766, true, false),
            new XmlManagedMsg.Fdef("distByModTime", XmlManagedMsg.PrimitiveType.FT_OBJECT, 7632274, true, false),
            new XmlManagedMsg.Fdef("history", XmlManagedMsg.PrimitiveType.FT_OBJECT, 4187284, true, false),
            new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.FT_OBJECT, 6277488, false, false)
					
            };
        return (fl);
    }

    /// <summary>
    /// Recreates attribute objects matching each property's declaration: an XmlElementAttribute
    /// with the element name and Unqualified form, a ListAttribute for list fields, and an
    /// IMWSDataMember for every field. Unknown attribute kinds give null, and an id that misses
    /// inside a digit case breaks out to the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {

        switch (fieldId % 10)
        {
			 case 4:
                 if (fieldId == 7632274 /* LANBETEC_distByModTime */)
                 {
                     switch (attributeName)
                     {

                         // The element name is the property name, matching the XmlElementAttribute
                         // on distByModTime.
                         case XmlManagedMsg.AttributeEnum.ATTR_XML:
                           return (new System.Xml.Serialization.XmlElementAttribute("distByModTime") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });


                         case XmlManagedMsg.AttributeEnum.ATTR_LIST:
                           // The type name here uses the LANBETECGuiMsg namespace, while the
                           // ListAttribute on the property uses ElleRix. Anything
                           // resolving element types by this string sees the name given here.
                           return (new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistByTime"));


                         case XmlManagedMsg.AttributeEnum.GWSDMLATTR:
                            return new XmlManagedMsg.IMWSDataMember();


                         default:
                             return null;
                    }
                }
                 if (fieldId == 4187284 /* LANBETEC_history */)
                 {
                     switch (attributeName)
                     {

                         case XmlManagedMsg.AttributeEnum.ATTR_XML:
                           return (new System.Xml.Serialization.XmlElementAttribute("history") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });


                         case XmlManagedMsg.AttributeEnum.ATTR_LIST:
                           return (new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASFileSystemCapacityHistory"));


                         case XmlManagedMsg.AttributeEnum.GWSDMLATTR:
                            return new XmlManagedMsg.IMWSDataMember();


                         default:
                             return null;
                    }
                }
                // Reached when the last digit is 4 but neither id matches, for example 14; control
                // then reaches the final return null.
                break;
			 case 6:
                 if (fieldId == 11272766 /* LANBETEC_distBySize */)
                 {
                     switch (attributeName)
                     {

                         case XmlManagedMsg.AttributeEnum.ATTR_XML:
                           return (new System.Xml.Serialization.XmlElementAttribute("distBySize") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });


                         case XmlManagedMsg.AttributeEnum.ATTR_LIST:
                           return (new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistBySize"));


                         case XmlManagedMsg.AttributeEnum.GWSDMLATTR:
                            return new XmlManagedMsg.IMWSDataMember();


                         default:
                             return null;
                    }
                }
                break;
			 case 8:
                 if (fieldId == 6277488 /* LANBETEC_props */)
                 {
                     switch (attributeName)
                     {

                         case XmlManagedMsg.AttributeEnum.ATTR_XML:
                           // Built without an element name, as on the props property itself, so
                           // XmlSerializer falls back to the member name props.
                           return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });


                         case XmlManagedMsg.AttributeEnum.GWSDMLATTR:
                            return new XmlManagedMsg.IMWSDataMember();


                         default:
                             return null;
                    }
                }
                 // distByAccessTime shares the digit 8 with props and is checked second; the order
                 // is irrelevant because each comparison uses the full id.
                 if (fieldId == 10414798 /* LANBETEC_distByAccessTime */)
                 {
                     switch (attributeName)
                     {

                         case XmlManagedMsg.AttributeEnum.ATTR_XML:
                           return (new System.Xml.Serialization.XmlElementAttribute("distByAccessTime") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });


                         case XmlManagedMsg.AttributeEnum.ATTR_LIST:
                           return (new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistByTime"));


                         case XmlManagedMsg.AttributeEnum.GWSDMLATTR:
                            return new XmlManagedMsg.IMWSDataMember();


                         default:
                             return null;
                    }
                }
                break;
           default:
                return null;
        }

        return null;

     }

    /// <summary>
    /// Mirrors the three class-level attributes. The XmlRoot name, the empty namespace and
    /// IsNullable false match the declaration above the class, and any other attribute kind gives
    /// null.
    /// </summary>
    public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
         switch ( attributeName )
         {
         case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZE: 
                return new System.SerializableAttribute();

         case XmlManagedMsg.AttributeEnum.ATTR_XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleGaldaLorLogicalVolumeResponse") { Namespace = "", IsNullable = false };


         case XmlManagedMsg.AttributeEnum.GWSDCATTR:
                return new XmlManagedMsg.IMWSDataContract();


         default:
             return null;
         }

    }
    }
    
        
    
        /// <summary>
        /// Six scalar fields, all serialized as XML attributes. With no lists, getElementInstance
        /// here returns null for every id.
        /// </summary>
        [System.Serializable]
        [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GaldaLorVFiler", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract]
        public class GaldaLorVFiler :  CSMessageBase  
        {
        
            /// <summary>
            /// Null until assigned; getFieldValue passes that null through with a false result.
            /// </summary>
            private string hostnameField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
        
            [System.Runtime.Serialization.DataMember()]
            public string hostname
            {
                get
                {
                    return this.hostnameField;
                }
                set
                {
                    this.hostnameField = value;
                    this.hostnameFieldSpecified = true;
                }
            }
            
            public bool hostnameFieldSpecified;
        
            public bool ishostnameSet
            {
                get
                {
                    return hostnameFieldSpecified;
                }
                set
                {
                    // no-op; NECESSARY for XmlSerializer
                }
            }

            /// <summary>
            /// A long, so a value read back through getFieldValue is a boxed long, and
            /// setFieldValue must be given a boxed long.
            /// </summary>
            private long spaceUsedField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
        
            [System.Runtime.Serialization.DataMember()]
            public long spaceUsed
            {
                get
                {
                    return this.spaceUsedField;
                }
                set
                {
                    this.spaceUsedField = value;
                    this.spaceUsedFieldSpecified = true;
                }
            }
            
            public bool spaceUsedFieldSpecified;
        
            public bool isspaceUsedSet
            {
                get
                {
                    return spaceUsedFieldSpecified;
                }
                set
                {
                    // no-op; NECESSARY for XmlSerializer
                }
            }

            /// <summary>
            /// Shares the last digit 7 with spaceUsed in every id switch.
            /// </summary>
            private string nameField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
        
            [System.Runtime.Serialization.DataMember()]
            public string name
            {
                get
                {
                    return this.nameField;
                }
                set
                {
                    this.nameField = value;
                    this.nameFieldSpecified = true;
                }
            }
            
            public bool nameFieldSpecified;
        
            public bool isnameSet
            {
                get
                {
                    return nameFieldSpecified;
                }
                set
                {
                    // no-op; NECESSARY for XmlSerializer
                }
            }

            /// <summary>
            /// Its id, 3355, ends in 5, the only field in case 5.
            /// </summary>
            private int idField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
        
            [System.Runtime.Serialization.DataMember()]
            public int id
            {
                get
                {
                    return this.idField;
                }
                set
                {
                    this.idField = value;
                    this.idFieldSpecified = true;
                }
            }
            
            public bool idFieldSpecified;
        
            public bool isidSet
            {
                get
                {
                    return idFieldSpecified;
                }
                set
                {
                    // no-op; NECESSARY for XmlSerializer
                }
            }

            private string ipSpaceField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
        
            [System.Runtime.Serialization.DataMember()]
            public string ipSpace
            {
                get
                {
                    return this.ipSpaceField;
                }
                set
                {
                    this.ipSpaceField = value;
                    this.ipSpaceFieldSpecified = true;
                }
            }
            
            public bool ipSpaceFieldSpecified;
        
            public bool isipSpaceSet
            {
                get
                {
                    return ipSpaceFieldSpecified;
                }
                set
                {
                    // no-op; NECESSARY for XmlSerializer
                }
            }

            /// <summary>
            /// A plain int; a value of 0 cannot be told apart from an unset one by value alone,
            /// only by statusFieldSpecified.
            /// </summary>
            private int statusField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
        
            [System.Runtime.Serialization.DataMember()]
            public int status
            {
                get
                {
                    return this.statusField;
                }
                set
                {
                    this.statusField = value;
                    this.statusFieldSpecified = true;
                }
            }
            
            public bool statusFieldSpecified;
        
            public bool isstatusSet
            {
                get
                {
                    return statusFieldSpecified;
                }
                set
                {
                    // no-op; NECESSARY for XmlSerializer
                }
            }

     /// <summary>
     /// Same Cdef pattern as the response class, with this class's own name and the next number,
     /// 268435741.
     /// </summary>
     public override XmlManagedMsg.Cdef getClassDef()
    {
        return (new XmlManagedMsg.Cdef("GaldaLorVFiler", "ElleRix", 268435741)); 
    }

    /// <summary>
    /// Unlike the response class, this always writes fieldValue for a known id, even when the field
    /// was never set. An unassigned status yields a boxed 0 with false, and an unassigned hostname
    /// yields null with false; value-type fields come back boxed.
    /// </summary>
    public override   bool getFieldValue(int fieldId, ref object fieldValue)
    {
        bool rv = false;
        switch (fieldId % 10)
        {
		    case 1:
                // 2186291 % 10 = 1, so hostname is the only field in case 1.
                if (fieldId  == 2186291 /* LANBETEC_hostname */)
                {
                    fieldValue = this.hostname;
                    rv = hostnameFieldSpecified;
                }
                else
                    rv = false;
                break;
		    case 4:
                if (fieldId  == 13488114 /* LANBETEC_status */)
                {
                    fieldValue = this.status;
                    rv = statusFieldSpecified;
                }
                else
                    rv = false;
                break;
		    case 5:
                if (fieldId  == 3355 /* LANBETEC_id */)
                {
                    fieldValue = this.id;
                    rv = idFieldSpecified;
                }
                else
                    rv = false;
                break;
		    // spaceUsed (2448867) and name (3373707) both end in 7, so each is compared in turn
		    // before the fallback to false.
		    case 7:
                if (fieldId  == 2448867 /* LANBETEC_spaceUsed */)
                {
                    fieldValue = this.spaceUsed;
                    rv = spaceUsedFieldSpecified;
                }
                else
                if (fieldId  == 3373707 /* LANBETEC_name */)
                {
                    fieldValue = this.name;
                    rv = nameFieldSpecified;
                }
                else
                    rv = false;
                break;
		    case 9:
                // 5444639 % 10 = 9, the only field in case 9.
                if (fieldId  == 5444639 /* LANBETEC_ipSpace */)
                {
                    fieldValue = this.ipSpace;
                    rv = ipSpaceFieldSpecified;
                }
                else
                    rv = false;
                break;
		    default:
                    rv = false;
                    break;
        }
        return rv;
    }


   /// <summary>
   /// Unboxing must match the exact property type. status and id need a boxed int, and spaceUsed
   /// needs a boxed long: a boxed int 5 passed for spaceUsed throws InvalidCastException, and null
   /// passed for an int or long field throws NullReferenceException. The string fields accept null
   /// and still set their flags.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue )
   {
        switch (fieldId % 10)
        {
            case 1:
              if (fieldId == 2186291 /* LANBETEC_hostname */)
              {
                 hostname = (string)  fieldValue;
              }
              break;
            case 4:
              if (fieldId == 13488114 /* LANBETEC_status */)
              {
                 status = (int)  fieldValue;
              }
              break;
            case 5:
              if (fieldId == 3355 /* LANBETEC_id */)
              {
                 id = (int)  fieldValue;
              }
              break;
            case 7:
              if (fieldId == 2448867 /* LANBETEC_spaceUsed */)
              {
                 // The value goes through the spaceUsed property, so spaceUsedFieldSpecified
                 // becomes true here as well.
                 spaceUsed = (long)  fieldValue;
              }
              else
              if (fieldId == 3373707 /* LANBETEC_name */)
              {
                 name = (string)  fieldValue;
              }
              break;
            case 9:
              if (fieldId == 5444639 /* LANBETEC_ipSpace */)
              {
                 ipSpace = (string)  fieldValue;
              }
              break;
        }
   }

    /// <summary>
    /// This class has no list fields, so only the default remains, and every id gives null.
    /// </summary>
    public override object getElementInstance( int fieldId )
    {

        switch (fieldId % 10)
        {
            default:
                return null;
        }

    }

    /// <summary>
    /// Unknown or differently cased names return 0, which no id switch in this class handles.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
		    case "hostname":
                return 2186291;
		    case "spaceUsed":
                return 2448867;
		    case "name":
                return 3373707;
		    case "id":
                return 3355;
		    case "ipSpace":
                return 5444639;
		    case "status":
                return 13488114;
           default:
                return 0;
        }
    }

    /// <summary>
    /// The type code passed for each field is independent of the C# cast used in setFieldValue:
    /// hostname is FT_STRING while name and ipSpace are FT_BINARY, yet all three are cast as
    /// string.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
		    case 1:
               if (fieldId == 2186291 /* LANBETEC_hostname */)
				{
					return ( new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.FT_STRING, 2186291, false, false));
				}
               else
                 return null;
			case 4:
               if (fieldId == 13488114 /* LANBETEC_status */)
				{
					return ( new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.FT_INT, 13488114, false, false));
				}
               else
                 return null;
			case 5:
               if (fieldId == 3355 /* LANBETEC_id */)
				{
					return ( new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.FT_INT, 3355, false, false));
				}
               else
                 return null;
			case 7:
               if (fieldId == 2448867 /* LANBETEC_spaceUsed */)
				{
					return ( new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.FT_LONG, 2448867, false, false));
				}
               // Checked after spaceUsed, and only when that comparison failed; both ids end in 7.
               if (fieldId == 3373707 /* LANBETEC_name */)
				{
					return ( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.FT_BINARY, 3373707, false, false));
				}
               else
                 return null;
			case 9:
               if (fieldId == 5444639 /* LANBETEC_ipSpace */)
				{
					return ( new XmlManagedMsg.Fdef("ipSpace", XmlManagedMsg.PrimitiveType.FT_BINARY, 5444639, false, false));
				}
               else
                 return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// One entry per property in declaration order, with the same ids as getNameToFieldId; every
    /// entry has both trailing flags false.
    /// </summary>
    public override  System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields()
    {
             List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>()
            {new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.FT_STRING, 2186291, false, false),
            new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.FT_LONG, 2448867, false, false),
            new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.FT_BINARY, 3373707, false, false),
            new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.FT_INT, 3355, false, false),
            new XmlManagedMsg.Fdef("ipSpace", XmlManagedMsg.PrimitiveType.FT_BINARY, 5444639, false, false),
            new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.FT_INT, 13488114, false, false)
					
            };
        return (fl);
    }

    /// <summary>
    /// Each field here is an XML attribute, so the serializer kind answered is ATTR_XmlAttribute.
    /// Asking for ATTR_XML or ATTR_LIST on any field of this class gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {

        switch (fieldId % 10)
        {
			 case 1:
                 if (fieldId == 2186291 /* LANBETEC_hostname */)
                 {
                     switch (attributeName)
                     {

                         case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                           return (new System.Xml.Serialization.XmlAttributeAttribute());


                         case XmlManagedMsg.AttributeEnum.GWSDMLATTR:
                            return new XmlManagedMsg.IMWSDataMember();


                         default:
                             return null;
                    }
                }
                break;
			 case 4:
                 if (fieldId == 13488114 /* LANBETEC_status */)
                 {
                     switch (attributeName)
                     {

                         case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                           return (new System.Xml.Serialization.XmlAttributeAttribute());


                         case XmlManagedMsg.AttributeEnum.GWSDMLATTR:
                            return new XmlManagedMsg.IMWSDataMember();


                         default:
                             return null;
                    }
                }
                break;
			 case 5:
                 if (fieldId == 3355 /* LANBETEC_id */)
                 {
                     switch (attributeName)
                     {

                         case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                           return (new System.Xml.Serialization.XmlAttributeAttribute());


                         case XmlManagedMsg.AttributeEnum.GWSDMLATTR:
                            return new XmlManagedMsg.IMWSDataMember();


                         default:
                             return null;
                    }
                }
                break;
			 // Both fields ending in 7 return the same attribute kinds; a digit-7 id matching
			 // neither breaks to the final null.
			 case 7:
                 if (fieldId == 2448867 /* LANBETEC_spaceUsed */)
                 {
                     switch (attributeName)
                     {

                         case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                           return (new System.Xml.Serialization.XmlAttributeAttribute());


                         case XmlManagedMsg.AttributeEnum.GWSDMLATTR:
                            return new XmlManagedMsg.IMWSDataMember();


                         default:
                             return null;
                    }
                }
                 if (fieldId == 3373707 /* LANBETEC_name */)
                 {
                     switch (attributeName)
                     {

                         case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                           return (new System.Xml.Serialization.XmlAttributeAttribute());


                         case XmlManagedMsg.AttributeEnum.GWSDMLATTR:
                            return new XmlManagedMsg.IMWSDataMember();


                         default:
                             return null;
                    }
                }
                break;
			 case 9:
                 if (fieldId == 5444639 /* LANBETEC_ipSpace */)
                 {
                     switch (attributeName)
                     {

                         case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                           return (new System.Xml.Serialization.XmlAttributeAttribute());


                         case XmlManagedMsg.AttributeEnum.GWSDMLATTR:
                            return new XmlManagedMsg.IMWSDataMember();


                         default:
                             return null;
                    }
                }
                break;
           default:
                return null;
        }

        return null;

     }

    /// <summary>
    /// Same three class-level attributes as the other classes, with this class's own XmlRoot
    /// element name.
    /// </summary>
    public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
         switch ( attributeName )
         {
         case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZE: 
                return new System.SerializableAttribute();

         case XmlManagedMsg.AttributeEnum.ATTR_XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GaldaLorVFiler") { Namespace = "", IsNullable = false };


         case XmlManagedMsg.AttributeEnum.GWSDCATTR:
                return new XmlManagedMsg.IMWSDataContract();


         default:
             return null;
         }

    }
    }
    
        
    
        /// <summary>
        /// Carries two scalar values as XML attributes and has no list fields. Its id methods
        /// follow the same digit-then-exact pattern as the two classes above.
        /// </summary>
        [System.Serializable]
        [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateGaldaLorVFilersRequest", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract]
        public class EnumerateGaldaLorVFilersRequest :  CSMessageBase  
        {
        
            /// <summary>
            /// An unsigned 64-bit value. It is reported as FT_UINT in getFieldDef, and
            /// setFieldValue expects it boxed as ulong.
            /// </summary>
            private ulong clientIdField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
        
            [System.Runtime.Serialization.DataMember()]
            public ulong clientId
            {
                get
                {
                    return this.clientIdField;
                }
                set
                {
                    this.clientIdField = value;
                    this.clientIdFieldSpecified = true;
                }
            }
            
            public bool clientIdFieldSpecified;
        
            public bool isclientIdSet
            {
                get
                {
                    return clientIdFieldSpecified;
                }
                set
                {
                    // no-op; NECESSARY for XmlSerializer
                }
            }

            /// <summary>
            /// Its id, 654897, ends in 7, so it is the only field in case 7 here.
            /// </summary>
            private int filerIdField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
        
            [System.Runtime.Serialization.DataMember()]
            public int filerId
            {
                get
                {
                    return this.filerIdField;
                }
                set
                {
                    this.filerIdField = value;
                    this.filerIdFieldSpecified = true;
                }
            }
            
            public bool filerIdFieldSpecified;
        
            public bool isfilerIdSet
            {
                get
                {
                    return filerIdFieldSpecified;
                }
                set
                {
                    // no-op; NECESSARY for XmlSerializer
                }
            }

     /// <summary>
     /// Uses 268435742, the next number after the two classes above.
     /// </summary>
     public override XmlManagedMsg.Cdef getClassDef()
    {
        return (new XmlManagedMsg.Cdef("EnumerateGaldaLorVFilersRequest", "ElleRix", 268435742)); 
    }

    /// <summary>
    /// As in the filer record, a known id always writes fieldValue, even when unset: an unassigned
    /// filerId yields a boxed 0 with false. For example, 2438726 % 10 = 6 selects clientId.
    /// </summary>
    public override   bool getFieldValue(int fieldId, ref object fieldValue)
    {
        bool rv = false;
        switch (fieldId % 10)
        {
		    case 6:
                if (fieldId  == 2438726 /* LANBETEC_clientId */)
                {
                    fieldValue = this.clientId;
                    rv = clientIdFieldSpecified;
                }
                else
                    rv = false;
                break;
		    case 7:
                if (fieldId  == 654897 /* LANBETEC_filerId */)
                {
                    fieldValue = this.filerId;
                    rv = filerIdFieldSpecified;
                }
                else
                    rv = false;
                break;
		    default:
                    rv = false;
                    break;
        }
        return rv;
    }


   /// <summary>
   /// clientId needs a boxed ulong: a boxed int or long with the same numeric value throws
   /// InvalidCastException on unboxing, and null throws NullReferenceException. Either way the
   /// property is left unchanged. filerId likewise needs a boxed int.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue )
   {
        switch (fieldId % 10)
        {
            case 6:
              if (fieldId == 2438726 /* LANBETEC_clientId */)
              {
                 clientId = (ulong)  fieldValue;
              }
              break;
            case 7:
              if (fieldId == 654897 /* LANBETEC_filerId */)
              {
                 filerId = (int)  fieldValue;
              }
              break;
        }
   }

    /// <summary>
    /// No list fields, so every id gives null.
    /// </summary>
    public override object getElementInstance( int fieldId )
    {

        switch (fieldId % 10)
        {
            default:
                return null;
        }

    }

    /// <summary>
    /// Returns 0 for anything other than the two exact names; 0 % 10 = 0 has no case here.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
		    case "clientId":
                return 2438726;
		    case "filerId":
                return 654897;
           default:
                return 0;
        }
    }

    /// <summary>
    /// clientId is described as FT_UINT and filerId as FT_INT, matching the ulong and int casts in
    /// setFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
		    case 6:
               if (fieldId == 2438726 /* LANBETEC_clientId */)
				{
					return ( new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.FT_UINT, 2438726, false, false));
				}
               else
                 return null;
			case 7:
               if (fieldId == 654897 /* LANBETEC_filerId */)
				{
					return ( new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.FT_INT, 654897, false, false));
				}
               else
                 return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Two entries in declaration order, with ids identical to getNameToFieldId's.
    /// </summary>
    public override  System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields()
    {
             List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>()
            {new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.FT_UINT, 2438726, false, false),
            new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.FT_INT, 654897, false, false)
					
            };
        return (fl);
    }

    /// <summary>
    /// Both fields are XML attributes, so only ATTR_XmlAttribute and GWSDMLATTR give an object;
    /// other kinds and unmatched ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {

        switch (fieldId % 10)
        {
			 case 6:
                 if (fieldId == 2438726 /* LANBETEC_clientId */)
                 {
                     switch (attributeName)
                     {

                         case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                           return (new System.Xml.Serialization.XmlAttributeAttribute());


                         case XmlManagedMsg.AttributeEnum.GWSDMLATTR:
                            return new XmlManagedMsg.IMWSDataMember();


                         default:
                             return null;
                    }
                }
                break;
			 case 7:
                 if (fieldId == 654897 /* LANBETEC_filerId */)
                 {
                     switch (attributeName)
                     {

                         case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                           return (new System.Xml.Serialization.XmlAttributeAttribute());


                         case XmlManagedMsg.AttributeEnum.GWSDMLATTR:
                            return new XmlManagedMsg.IMWSDataMember();


                         default:
                             return null;
                    }
                }
                break;
           default:
                return null;
        }

        return null;

     }

    /// <summary>
    /// Mirrors the declared Serializable, XmlRoot and DataContract attributes, returning a fresh
    /// instance per call.
    /// </summary>
    public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
         switch ( attributeName )
         {
         case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZE: 
                return new System.SerializableAttribute();

         case XmlManagedMsg.AttributeEnum.ATTR_XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateGaldaLorVFilersRequest") { Namespace = "", IsNullable = false };


         case XmlManagedMsg.AttributeEnum.GWSDCATTR:
                return new XmlManagedMsg.IMWSDataContract();


         default:
             return null;
         }

    }
    }
}
