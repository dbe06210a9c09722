/*
 * Holds a SQL Server file group summary page reply made of two lists (advisories and history rows)
 * and one properties object, each paired with a flag that records whether it has been assigned.
 * The same data is reachable two ways: as plain properties for the XML and data-contract
 * serializers, and through the numeric-id overrides of CSMessageBase. For those overrides,
 * getNameToFieldId turns a name into an id, and the get, set, element, definition and attribute
 * methods take that id. Each id method switches first on fieldId % 10 and then on the exact id, so
 * an id matches only when both agree. An unknown name maps to 0, which no branch accepts.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace ElleRix
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes one by one, so a change to the root
    /// element name or namespace has to be made in both places to keep the two views the same.
    /// </summary>
    [Serializable]
    [XmlRoot("LANBETECGui_SQLServerFileGroupSummaryPageResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SQLServerFileGroupSummaryPageResponse : CSMessageBase
    { 
		[XmlElement("advisories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
		[System.Runtime.Serialization.DataMember]
		public List<SRMAdvisory> advisories
        {
			get { return (advisoriesField);}
			// Any assignment sets the flag, null included; getFieldValue still answers false for a
			// null list, so only a non-null assigned list reads back as set.
			set { advisoriesField = value; advisoriesFieldSpecified = true; }
		}
		private List<SRMAdvisory> advisoriesField;
		/// <summary>
		/// Public and writable, so code can raise or clear the flag without touching the list; it
		/// starts false and nothing in this class resets it.
		/// </summary>
		public bool advisoriesFieldSpecified = false;
		public bool isadvisoriesSet {
			get { return advisoriesFieldSpecified; }
			// The setter discards its value, so assigning isadvisoriesSet leaves
			// advisoriesFieldSpecified unchanged; only the property setter or the public field
			// changes the flag.
			set {}
		}
		/// <summary>
		/// Same pattern as advisories; the id methods reach this list as 16412813, and 16412813 %
		/// 10 = 3 picks its outer branch.
		/// </summary>
		[XmlElement("historyRows", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.SQLServerStorageUsageHistory")]
		[System.Runtime.Serialization.DataMember]
		public List<SQLServerStorageUsageHistory> historyRows
        {
			get { return (historyRowsField);}
			set { historyRowsField = value; historyRowsFieldSpecified = true; }
		}
		private List<SQLServerStorageUsageHistory> historyRowsField;
		public bool historyRowsFieldSpecified = false;
		public bool ishistoryRowsSet {
			get { return historyRowsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// No element name is given, so the element takes the property name; getFieldAttribute
		/// mirrors this with a nameless XmlElementAttribute.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public SQLServerFileGroupProps properties
        {
			get { return (propertiesField);}
			set { propertiesField = value; propertiesFieldSpecified = true; }
		}
		private SQLServerFileGroupProps propertiesField;
		public bool propertiesFieldSpecified = false;
		public bool ispropertiesSet {
			get { return propertiesFieldSpecified; }
			set {}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id worked through: 16 << 24 = 268435456, OR 127 gives 268435583 because the
            // low bits are zero, and adding 6 gives 268435589.
            return new XmlManagedMsg.Cdef("SQLServerFileGroupSummaryPageResponse", "ElleRix", ((16 << 24) | 127)+6);
        }
        /// <summary>
        /// Copies the field into fieldValue and returns its Specified flag. For a null field it
        /// hands back a fresh empty instance and false, so a known id never yields null. Unknown
        /// ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Example: 5709591 % 10 = 1 selects the advisories branch; 5709601 also lands in case
            // 1 but fails the exact match and returns false.
            switch(fieldId % 10)
            {
			case 1: 
                    switch (fieldId) 
                    {
                        case 5709591 :
							if (this.advisories != null)
							{
								fieldValue = (object)advisories;
							    return (advisoriesFieldSpecified);
							} 
							// The empty list is not stored, so advisoriesField stays null and each
							// later call builds another one.
							fieldValue = new  List<SRMAdvisory>();
							return(false);   
            
                         default : 
                            return(false);
                    }
			case 3: 
                    switch (fieldId) 
                    {
                        case 16412813 :
							if (this.historyRows != null)
							{
								fieldValue = (object)historyRows;
							    return (historyRowsFieldSpecified);
							} 
							fieldValue = new  List<SQLServerStorageUsageHistory>();
							return(false);   
            
                         default : 
                            return(false);
                    }
			case 7: 
                    switch (fieldId) 
                    {
                        case 13471027 :
							// The cast to object makes this a reference comparison, bypassing any
							// == operator that SQLServerFileGroupProps may declare.
							if ((object)this.properties != null)
							{
								fieldValue = (object)properties;
							    return (propertiesFieldSpecified);
							} 
							fieldValue = new  SQLServerFileGroupProps();
							return(false);   
            
                         default : 
                            return(false);
                    }
            default: return(false);
            }
        }

        /// <summary>
        /// Stores through the property setters, so a recognised id also raises its Specified flag.
        /// A value of another type throws InvalidCastException, a null value is accepted and still
        /// marks the field as set, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
			case 1:
                    switch (fieldId) 
                    {
                        case 5709591 :
                            advisories = (List<SRMAdvisory>)fieldValue;
                            break;
        
			            default : 
                            break;
                    }

                    break;
			case 3:
                    switch (fieldId) 
                    {
                        case 16412813 :
                            historyRows = (List<SQLServerStorageUsageHistory>)fieldValue;
                            break;
        
			            default : 
                            break;
                    }

                    break;
			case 7:
                    switch (fieldId) 
                    {
                        case 13471027 :
                            properties = (SQLServerFileGroupProps)fieldValue;
                            break;
        
			            default : 
                            break;
                    }

                    break;
                
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the matching list's element type: SRMAdvisory for 5709591
        /// and SQLServerStorageUsageHistory for 16412813.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
			case 1: 
                    switch (fieldId) 
                    {
                        case 5709591 :
							return(new SRMAdvisory());   
            
                         default : 
                            return(null);
                    }
			case 3: 
                    switch (fieldId) 
                    {
                        case 16412813 :
							return(new SQLServerStorageUsageHistory());   
            
                         default : 
                            return(null);
                    }
            // properties (case 7) has no branch here, so its id returns null just like an unknown
            // id.
            default: return(null);
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name, null included, returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
				case "advisories": return(5709591);
				case "historyRows": return(16412813);
				case "properties": return(13471027);
                default: break;
            }
            return(0);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, type, id and two flags; the fourth
        /// argument is true only for the two list fields, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
			case 1:
                    switch (fieldId) 
                    {
                        case 5709591 :
                            return(new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.msgInstance, 5709591u, true, false));
        			            
			            default : 
                            return(null);
                    }
			case 3:
                    switch (fieldId) 
                    {
                        case 16412813 :
                            return(new XmlManagedMsg.Fdef("historyRows", XmlManagedMsg.PrimitiveType.msgInstance, 16412813u, true, false));
        			            
			            default : 
                            return(null);
                    }
			case 7:
                    switch (fieldId) 
                    {
                        case 13471027 :
                            return(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.msgInstance, 13471027u, false, false));
        			            
			            default : 
                            return(null);
                    }
			    default: return(null);
            }

        }

        /// <summary>
        /// Holds the same three definitions as getFieldDef in name order; a new list is built on
        /// every call, so changing it does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return(new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.msgInstance, 5709591u, true, false), 
						 new XmlManagedMsg.Fdef("historyRows", XmlManagedMsg.PrimitiveType.msgInstance, 16412813u, true, false), 
						 new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.msgInstance, 13471027u, false, false)});
		}

        /// <summary>
        /// Rebuilds the attribute of the requested kind declared on the matching property. A kind
        /// that property does not carry returns null, and so does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
			case 1:
                    switch (fieldId) 
                    {
                        case 5709591 :
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return (new XmlElementAttribute("advisories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
								case XmlManagedMsg.AttributeEnum.List:
									// The list element type is named under LANBETECGuiMsg here, while
									// the property's own attribute names ElleRix.
									// Callers get this string as written.
									return(new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMAdvisory"));
								case XmlManagedMsg.AttributeEnum.DataMember:
        		            		return(new XmlManagedMsg.IMWSDataMember());
        			            default : 
                                      return(null);
							}
                        
			            default : 
                            break;
                    }

                    break;
			case 3:
                    switch (fieldId) 
                    {
                        case 16412813 :
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return (new XmlElementAttribute("historyRows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
								case XmlManagedMsg.AttributeEnum.List:
									return(new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SQLServerStorageUsageHistory"));
								case XmlManagedMsg.AttributeEnum.DataMember:
        		            		return(new XmlManagedMsg.IMWSDataMember());
        			            default : 
                                      return(null);
							}
                        
			            default : 
                            break;
                    }

                    break;
			case 7:
                    switch (fieldId) 
                    {
                        case 13471027 :
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									// The attribute has no name argument, matching the property's
									// own XmlElement; there is no List case because properties is
									// a single object.
									return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
								case XmlManagedMsg.AttributeEnum.DataMember:
        		            		return(new XmlManagedMsg.IMWSDataMember());
        			            default : 
                                      return(null);
							}
                        
			            default : 
                            break;
                    }

                    break;
                
                default:
                    break;
            }
            // Reached when the mod-10 branch matches but the exact id does not, or when no branch
            // matches at all.
            return(null);
        }

        /// <summary>
        /// Each call returns new instances copied from the class declarations; any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return(new SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return(new XmlRootAttribute("LANBETECGui_SQLServerFileGroupSummaryPageResponse") { Namespace = "", IsNullable = false });
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        		    return(new XmlManagedMsg.IMWSDataContract());
        		default:
                  return(null);
			}
        }

    }
}
