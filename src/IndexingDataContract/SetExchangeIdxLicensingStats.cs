/*
 * Carries a request built from three optional parts: a numeric subclientId, an operation of type
 * ExchangeIdxLicensingStatsOp, and a list of ExchangeIdxLicensingStats entries. XmlSerializer
 * writes the first two as attributes of an Indexing_SetExchangeIdxLicensingStats root and each
 * list entry as a repeated stats child element. As in the entry class, CSMessageBase overrides
 * reach the fields by number, first by fieldId % 10 and then by exact id. For the list,
 * getElementInstance supplies new entry objects, and getFieldValue never hands back null.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace IndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Indexing_SetExchangeIdxLicensingStats" )]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetExchangeIdxLicensingStats: CSMessageBase 
    {
        /// <summary>
        /// Unsigned 64-bit; writing it, even 0, sets subclientIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]		
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        private ulong subclientIdField;
		public bool subclientIdFieldSpecified;
		public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes one unqualified stats element per entry
        /// with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("stats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.ExchangeIdxLicensingStats")]
		[System.Runtime.Serialization.DataMember]		
        public List<ExchangeIdxLicensingStats> stats
        {
            get
            {
                return this.statsField;
            }
            // Stores the caller's list reference as is, so later changes to that list appear here;
            // assigning null still marks the field specified.
            set
            {
                this.statsField = value;
                this.statsFieldSpecified = true;
            }
        }
        private List<ExchangeIdxLicensingStats> statsField;
		public bool statsFieldSpecified;
		public bool isstatsSet
        {
            get
            {
                return this.statsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Enum-typed attribute; its getFieldDef is the only one here passing true as the last
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]		
        public ExchangeIdxLicensingStatsOp operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        private ExchangeIdxLicensingStatsOp operationField;
		public bool operationFieldSpecified;
		public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set {}
        }

#region mockmethods___________________________________________
public override XmlManagedMsg.Cdef getClassDef()
	{
	return new XmlManagedMsg.Cdef("SetExchangeIdxLicensingStats", "IndexingDataContract", 822034585);
	}
public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	bool retVal = false;
    switch (fieldId % 10)
	    {
        case 3:
		    {
            switch (fieldId)
			    {
                // 9094303 % 10 = 3, 1758567 % 10 = 7 and 10794118 % 10 = 8, so each field has its
                // own bucket.
                case 9094303:
				    {
					//handle container case
					if (this.stats == null)
						{
						fieldValue = new List<ExchangeIdxLicensingStats>();
						retVal = false;
						}
					else
						{
		    			fieldValue = this.stats;
						retVal = this.statsFieldSpecified;
						}
					}
				break;
								default:
				break;
				}
			break;
			}
		break;
		case 7:
		    {
            switch (fieldId)
			    {
                case 1758567:
				    {
					// Boxes the enum value; an operation never assigned yields the enum's default
					// with false.
					fieldValue = (System.ValueType)this.operation;
					retVal = this.operationFieldSpecified;
					}
				break;
								default:
				break;
				}
			break;
			}
		break;
		case 8:
		    {
            switch (fieldId)
			    {
                case 10794118:
				    {
					fieldValue = (System.ValueType)this.subclientId;
					retVal = this.subclientIdFieldSpecified;
					}
				break;
								default:
				break;
				}
			break;
			}
						default:
		break;

		}


	return retVal;
	}
public override void setFieldValue(int fieldId, object fieldValue)
	{
    switch (fieldId % 10)
	    {
        case 3:
		    {
            switch (fieldId)
			    {
                case 9094303:
				    {
					// A null reference passes this cast and clears the list while still marking it
					// specified; an object of another type throws InvalidCastException.
					this.stats = (List<ExchangeIdxLicensingStats>)fieldValue;
					}
				break;
								default:
				break;
				}
			break;
			}

		break;
		case 7:
		    {
            switch (fieldId)
			    {
                case 1758567:
				    {
					this.operation = (ExchangeIdxLicensingStatsOp)fieldValue;
					}
				break;
								default:
				break;
				}
			break;
			}

		break;
		case 8:
		    {
            switch (fieldId)
			    {
                case 10794118:
				    {
					// Needs a boxed System.UInt64; a boxed long or int throws InvalidCastException
					// instead of converting.
					this.subclientId = (System.UInt64)fieldValue;
					}
				break;
								default:
				break;
				}
			break;
			}

		break;
						default:
		break;

		}


	}

/// <summary>
/// For the stats id this returns a fresh, empty ExchangeIdxLicensingStats each time; every other id
/// gives null.
/// </summary>
public override object getElementInstance(int fieldId)
	{
    switch (fieldId % 10)
	    {
        case 3:
		    {
            switch (fieldId)
			    {
                case 9094303:
				    {
					ExchangeIdxLicensingStats instance=new ExchangeIdxLicensingStats();
					return instance;
					}
				break;
								default:
				return null;
				}
			break;
			}
						default:
		return null;

		}

	}

public override int getNameToFieldId(String fieldName)
	{
	switch ( fieldName )
		{
        case "subclientId" : return 10794118;
        case "stats" : return 9094303;
        case "operation" : return 1758567;
						default: return 0;
		}
	}
/// <summary>
/// stats is the only field whose descriptor passes true as the first flag, and operation the only
/// one passing true as the second; type codes are 13, 17 and 4 respectively.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
    switch (fieldId % 10)
	    {
        case 3:
		    {
            switch (fieldId)
			    {
                case 9094303:
				    {
					XmlManagedMsg.Fdef newFdef = new XmlManagedMsg.Fdef("stats", (XmlManagedMsg.PrimitiveType)13, 9094303, true, false);
					    return newFdef;
					}
				break;
												default:
				return null;
				}
			break;
			}
		break;
		case 7:
		    {
            switch (fieldId)
			    {
                case 1758567:
				    {
					XmlManagedMsg.Fdef newFdef = new XmlManagedMsg.Fdef("operation", (XmlManagedMsg.PrimitiveType)17, 1758567, false, true);
					    return newFdef;
					}
				break;
												default:
				return null;
				}
			break;
			}
		break;
		case 8:
		    {
            switch (fieldId)
			    {
                case 10794118:
				    {
					XmlManagedMsg.Fdef newFdef = new XmlManagedMsg.Fdef("subclientId", (XmlManagedMsg.PrimitiveType)4, 10794118, false, false);
					    return newFdef;
					}
				break;
												default:
				return null;
				}
			break;
			}
						default:
		return null;

		}

	}
/// <summary>
/// Lists the same three descriptors getFieldDef builds, in the order subclientId, operation, stats.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
	{
	List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
	list.Add(new XmlManagedMsg.Fdef("subclientId", (XmlManagedMsg.PrimitiveType)4, 10794118, false, false));
	list.Add(new XmlManagedMsg.Fdef("operation", (XmlManagedMsg.PrimitiveType)17, 1758567, false, true));
	list.Add(new XmlManagedMsg.Fdef("stats", (XmlManagedMsg.PrimitiveType)13, 9094303, true, false));
	return list;
	}

/// <summary>
/// For stats the answers are an XmlElement instance named stats with unqualified form, a
/// ListAttribute built from a type-name string, and IMWSDataMember. The two attribute-typed fields
/// answer XmlAttribute and IMWSDataMember. Any other kind gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
    switch (fieldId % 10)
	    {
        case 3:
		    {
            switch (fieldId)
			    {
                case 9094303:
				    {
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.XmlElement:
					{
                        XmlElementAttribute a1 = new System.Xml.Serialization.XmlElementAttribute();
                        a1.ElementName = "stats";
						a1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return a1;
                    }
					break;
					case XmlManagedMsg.AttributeEnum.List:
					{
                        XmlManagedMsg.ListAttribute a1 = new XmlManagedMsg.ListAttribute("IndexingMsg.ExchangeIdxLicensingStats");
                        return a1;
                    }
					break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
                        XmlManagedMsg.IMWSDataMember a1 = new XmlManagedMsg.IMWSDataMember();
                        return a1;
                    }
					break;
					default:
						return null;
						}
					}
				break;
						default:
				break;

				}
			break;
			}
		break;
		case 7:
		    {
            switch (fieldId)
			    {
                case 1758567:
				    {
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
                        XmlAttributeAttribute a1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a1;
                    }
					break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
                        XmlManagedMsg.IMWSDataMember a1 = new XmlManagedMsg.IMWSDataMember();
                        return a1;
                    }
					break;
					default:
						return null;
						}
					}
				break;
						default:
				break;

				}
			break;
			}
		break;
		case 8:
		    {
            switch (fieldId)
			    {
                case 10794118:
				    {
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
                        XmlAttributeAttribute a1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a1;
                    }
					break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
                        XmlManagedMsg.IMWSDataMember a1 = new XmlManagedMsg.IMWSDataMember();
                        return a1;
                    }
					break;
					default:
						return null;
						}
					}
				break;
						default:
				break;

				}
			break;
			}
						default:
		break;

		}

	return null;
	}

/// <summary>
/// The XmlRoot values here must match the attribute on the class; unlisted kinds return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
			switch (attributeName)
			{
					case XmlManagedMsg.AttributeEnum.Serializable:
					{
                        System.SerializableAttribute a1 = new System.SerializableAttribute();
                        return a1;
                    }
					break;
			
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
						    {
                            XmlRootAttribute a1 = new System.Xml.Serialization.XmlRootAttribute();
							a1.ElementName = "Indexing_SetExchangeIdxLicensingStats";
                            a1.Namespace = "";
							a1.IsNullable = false;
                            return a1;
                        }
						break;
			

					case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					{
						 XmlManagedMsg.IMWSDataContract a1 = new XmlManagedMsg.IMWSDataContract();
						 return a1;
					}
					break;
					
					default:
						return null;
						}


	return null;
	}


#endregion mockmethods
    }
}
