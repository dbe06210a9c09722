/*
 * Holds a set of boolean exclusion switches plus a list of SalesforceMetadataExclusion entries,
 * each field paired with a public flag that records whether it was ever assigned. The
 * CSMessageBase overrides give id-based access to all seven fields. getNameToFieldId maps names to
 * ids, getFieldValue and setFieldValue go through the properties, getElementInstance creates
 * elements for the list, and getFieldDef, getAllFields and the attribute methods describe the
 * fields and the class. Every id switch keys on the id's last digit and then compares the full id.
 * The buckets are 0 (excludeWorkflows), 4 (excludeValidationRules), 7 (excludeLookupFilters,
 * excludeApexTriggers), 8 (excludeFlowDefinitions, excludeDuplicateRules) and 9 (exclusions). A
 * new field has to be added to each switch, getNameToFieldId and getAllFields.
 */
namespace ApiDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("Api_SalesforceRstMetadataDisableExclusions", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class SalesforceRstMetadataDisableExclusions : CSMessageBase
	{
#region Fields
		/// <summary>
		/// Each bool backing field starts false, so a false value alone does not show whether the
		/// switch was sent; the matching Specified flag does.
		/// </summary>
		private bool excludeLookupFiltersField;
		/// <summary>
		/// Public, so it can be set or cleared without touching excludeLookupFilters; getFieldValue
		/// returns it as whether the field is present.
		/// </summary>
		public bool excludeLookupFiltersFieldSpecified;
		private bool excludeFlowDefinitionsField;
		public bool excludeFlowDefinitionsFieldSpecified;
		private bool excludeDuplicateRulesField;
		public bool excludeDuplicateRulesFieldSpecified;
		private bool excludeWorkflowsField;
		public bool excludeWorkflowsFieldSpecified;
		private bool excludeValidationRulesField;
		public bool excludeValidationRulesFieldSpecified;
		/// <summary>
		/// Null until assigned; nothing in this class allocates the list.
		/// </summary>
		private System.Collections.Generic.List<SalesforceMetadataExclusion> exclusionsField;
		public bool exclusionsFieldSpecified;
		private bool excludeApexTriggersField;
		public bool excludeApexTriggersFieldSpecified;
#endregion Fields
#region Properties
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool excludeLookupFilters
		{
			get { return excludeLookupFiltersField; }
			// Assigning false still marks the switch as specified, so an explicit false is told
			// apart from an unset one only through the flag.
			set
			{
				excludeLookupFiltersField = value;
				excludeLookupFiltersFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its input, so the flag changes only through the excludeLookupFilters
		/// setter or the public field; each of the other is...Set properties works the same way for
		/// its own field.
		/// </summary>
		public bool isexcludeLookupFiltersSet
		{
			get { return excludeLookupFiltersFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool excludeFlowDefinitions
		{
			get { return excludeFlowDefinitionsField; }
			set
			{
				excludeFlowDefinitionsField = value;
				// As with every bool property here, the setter marks the field specified whatever
				// value it receives.
				excludeFlowDefinitionsFieldSpecified = true;
			}
		}

		public bool isexcludeFlowDefinitionsSet
		{
			get { return excludeFlowDefinitionsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool excludeDuplicateRules
		{
			get { return excludeDuplicateRulesField; }
			set
			{
				excludeDuplicateRulesField = value;
				excludeDuplicateRulesFieldSpecified = true;
			}
		}

		public bool isexcludeDuplicateRulesSet
		{
			get { return excludeDuplicateRulesFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool excludeWorkflows
		{
			get { return excludeWorkflowsField; }
			set
			{
				excludeWorkflowsField = value;
				excludeWorkflowsFieldSpecified = true;
			}
		}

		public bool isexcludeWorkflowsSet
		{
			get { return excludeWorkflowsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool excludeValidationRules
		{
			get { return excludeValidationRulesField; }
			set
			{
				excludeValidationRulesField = value;
				excludeValidationRulesFieldSpecified = true;
			}
		}

		public bool isexcludeValidationRulesSet
		{
			get { return excludeValidationRulesFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement("exclusions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.SalesforceMetadataExclusion")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<SalesforceMetadataExclusion> exclusions
		{
			get { return exclusionsField; }
			// Stores the given reference as it is and sets the flag even when it is null.
			set
			{
				exclusionsField = value;
				exclusionsFieldSpecified = true;
			}
		}

		public bool isexclusionsSet
		{
			get { return exclusionsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool excludeApexTriggers
		{
			get { return excludeApexTriggersField; }
			set
			{
				excludeApexTriggersField = value;
				excludeApexTriggersFieldSpecified = true;
			}
		}

		public bool isexcludeApexTriggersSet
		{
			get { return excludeApexTriggersFieldSpecified; }
			set { }
		}
#endregion Properties

#region ClassDef
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The name, namespace and number are literals, not taken from the type, so they do not
			// follow a rename.
			return new XmlManagedMsg.Cdef(@"SalesforceRstMetadataDisableExclusions", @"ApiDataContract", 1987891210);
		} // public override XmlManagedMsg.Cdef getClassDef()
#endregion ClassDef       
#region GetSetFieldValueFunctions
#region GetFieldValue

		/// <summary>
		/// Outputs the current value and returns the matching Specified flag, so unset bools still
		/// output false. An id that matches no branch returns false and leaves fieldValue
		/// untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: excludeApexTriggers is 1673207, and 1673207 % 10 = 7, so it shares case 7
			// with 8911207 and is picked by the else-if compare. The 0 that getNameToFieldId
			// returns for unknown names lands in case 0 but fails the compare with 12802010.
			switch (fieldId % 10)
			{
#region excludeWorkflows
				case 0 :
				if (fieldId == 12802010)
				{
					fieldValue = excludeWorkflows;
					return excludeWorkflowsFieldSpecified;
				}
				break;
#endregion excludeWorkflows
#region excludeValidationRules
				case 4 :
				if (fieldId == 2989764)
				{
					fieldValue = excludeValidationRules;
					return excludeValidationRulesFieldSpecified;
				}
				break;
#endregion excludeValidationRules
#region excludeLookupFilters or excludeApexTriggers
				// Both ids end in 7 (8911207 and 1673207), so the full-id compare is what chooses
				// between them.
				case 7 :
			// begin excludeLookupFilters
			// end excludeApexTriggers
				if (fieldId == 8911207)
				{
					fieldValue = excludeLookupFilters;
					return excludeLookupFiltersFieldSpecified;
				}
				else if (fieldId == 1673207)
				{
					fieldValue = excludeApexTriggers;
					return excludeApexTriggersFieldSpecified;
				}
				break;
#endregion excludeLookupFilters or excludeApexTriggers
#region excludeFlowDefinitions or excludeDuplicateRules
				// 8085048 % 10 = 8 and 2154278 % 10 = 8, so both land here and the exact compare
				// separates them.
				case 8 :
			// begin excludeFlowDefinitions
			// end excludeDuplicateRules
				if (fieldId == 8085048)
				{
					fieldValue = excludeFlowDefinitions;
					return excludeFlowDefinitionsFieldSpecified;
				}
				else if (fieldId == 2154278)
				{
					fieldValue = excludeDuplicateRules;
					return excludeDuplicateRulesFieldSpecified;
				}
				break;
#endregion excludeFlowDefinitions or excludeDuplicateRules
#region exclusions
				case 9 :
				if (fieldId == 7339109)
				{
					// A null list is reported as a new empty list with false, even if
					// exclusionsFieldSpecified was set by assigning null; a non-null list is
					// handed out by reference with its flag.
					if (exclusions == null)
					{
						fieldValue = new System.Collections.Generic.List<SalesforceMetadataExclusion>();
						return false ; // Need to return false for collection, because we don't really have the list 
					}
					fieldValue = exclusions;
					return exclusionsFieldSpecified;

				} // if (fieldId == 7339109)
				break;
#endregion exclusions
				default :
					break;
			} // switch (fieldId%10)
			return false;
		}  // public bool getFieldValue(int fieldId, ref object fieldValue)
#endregion GetFieldValue
#region SetFieldValue
		/// <summary>
		/// Writes through the properties, so each write also sets the Specified flag. Unboxing null
		/// into any bool field throws NullReferenceException, and a value of another type throws
		/// InvalidCastException, while null for exclusions is stored. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
#region excludeWorkflows
				case 0 :
				// excludeWorkflows is the only id ending in 0, so an id of 0 reaches this case but
				// is rejected by the compare and nothing is written.
				if (fieldId == 12802010)
				{
					excludeWorkflows = (bool) fieldValue;
				}
				break;
#endregion excludeWorkflows
#region excludeValidationRules
				case 4 :
				if (fieldId == 2989764)
				{
					excludeValidationRules = (bool) fieldValue;
				}
				break;
#endregion excludeValidationRules
#region excludeLookupFilters or excludeApexTriggers
				case 7 :
			// begin excludeLookupFilters
			// end excludeApexTriggers
				if (fieldId == 8911207)
				{
					excludeLookupFilters = (bool) fieldValue;
				}
				else if (fieldId == 1673207)
				{
					excludeApexTriggers = (bool) fieldValue;
				}
				break;
#endregion excludeLookupFilters or excludeApexTriggers
#region excludeFlowDefinitions or excludeDuplicateRules
				case 8 :
			// begin excludeFlowDefinitions
			// end excludeDuplicateRules
				if (fieldId == 8085048)
				{
					excludeFlowDefinitions = (bool) fieldValue;
				}
				else if (fieldId == 2154278)
				{
					excludeDuplicateRules = (bool) fieldValue;
				}
				break;
#endregion excludeFlowDefinitions or excludeDuplicateRules
#region exclusions
				case 9 :
				if (fieldId == 7339109)
				{
					// Replaces the whole list with the given object rather than merging with the
					// current entries.
					exclusions = (System.Collections.Generic.List<SalesforceMetadataExclusion>) fieldValue;
				}
				break;
#endregion exclusions
				default :
					break;
			} // switch (fieldId%10)
		}  // public void setFieldValue(int fieldId, object fieldValue)
#endregion SetFieldValue
#region GetElementInstance
		/// <summary>
		/// Only the exclusions id produces an object: a new SalesforceMetadataExclusion that is not
		/// added to the list. Another id ending in 9 returns null from inside the case, and every
		/// other id returns null below.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
#region exclusions(_exclusions)
				case 9:
				if (fieldId == 7339109)
				{
					return new ApiDataContract.SalesforceMetadataExclusion();
				} // if (fieldId == 7339109)
				return null;
#endregion exclusions(_exclusions)
				default:
					break;
			} // switch(fieldId%10)
			return null;
		}  // public object getElementInstance(int fieldId)
#endregion GetElementInstance
#endregion GetSetFieldValueFunctions
#region NameToFieldId
		/// <summary>
		/// The match is case-sensitive; any name not listed returns 0, which the id switches treat
		/// as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "excludeLookupFilters":
				return 8911207;
				case "excludeFlowDefinitions":
				return 8085048;
				case "excludeDuplicateRules":
				return 2154278;
				case "excludeWorkflows":
				return 12802010;
				case "excludeValidationRules":
				return 2989764;
				case "exclusions":
				return 7339109;
				case "excludeApexTriggers":
				return 1673207;
				default:
				return 0;
			} // switch(fieldName)
		} // public int getNameToFieldId(string fieldName)
#endregion NameToFieldId
#region GetFieldDef
		/// <summary>
		/// The bool fields share one cast type number, while exclusions uses another with the
		/// fourth argument true. These values are repeated in getAllFields, so both places must
		/// change together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
#region excludeWorkflows
				case 0:
				if (fieldId == 12802010)
				{
					 return new XmlManagedMsg.Fdef(@"excludeWorkflows", (XmlManagedMsg.PrimitiveType) 11, 12802010, false, false);
				} // if (fieldId == 12802010)
				break;
#endregion excludeWorkflows
#region excludeValidationRules
				case 4:
				if (fieldId == 2989764)
				{
					 return new XmlManagedMsg.Fdef(@"excludeValidationRules", (XmlManagedMsg.PrimitiveType) 11, 2989764, false, false);
				} // if (fieldId == 2989764)
				break;
#endregion excludeValidationRules
#region excludeLookupFilters or excludeApexTriggers
				// As in getFieldValue, the two ids ending in 7 are told apart only by the full
				// compare.
				case 7:
			// begin excludeLookupFilters
			// end excludeApexTriggers
				if (fieldId == 8911207)
				{
					 return new XmlManagedMsg.Fdef(@"excludeLookupFilters", (XmlManagedMsg.PrimitiveType) 11, 8911207, false, false);
				} // if (fieldId == 8911207)
				else if (fieldId == 1673207)
				{
					 return new XmlManagedMsg.Fdef(@"excludeApexTriggers", (XmlManagedMsg.PrimitiveType) 11, 1673207, false, false);
				} // if (fieldId == 1673207)
				break;
#endregion excludeLookupFilters or excludeApexTriggers
#region excludeFlowDefinitions or excludeDuplicateRules
				case 8:
			// begin excludeFlowDefinitions
			// end excludeDuplicateRules
				if (fieldId == 8085048)
				{
					 return new XmlManagedMsg.Fdef(@"excludeFlowDefinitions", (XmlManagedMsg.PrimitiveType) 11, 8085048, false, false);
				} // if (fieldId == 8085048)
				else if (fieldId == 2154278)
				{
					 return new XmlManagedMsg.Fdef(@"excludeDuplicateRules", (XmlManagedMsg.PrimitiveType) 11, 2154278, false, false);
				} // if (fieldId == 2154278)
				break;
#endregion excludeFlowDefinitions or excludeDuplicateRules
#region exclusions
				case 9:
				if (fieldId == 7339109)
				{
					 return new XmlManagedMsg.Fdef(@"exclusions", (XmlManagedMsg.PrimitiveType) 13, 7339109, true, false);
				} // if (fieldId == 7339109)
				break;
#endregion exclusions
				default:
					break;
			} // switch(fieldId%10)
			return null;
		} // public XmlManagedMsg.Fdef getFieldDef(int fieldId)
#endregion GetFieldDef
#region GetAllFieldsList
		/// <summary>
		/// Returns a new list per call; exclusions is placed last here although it is declared
		/// sixth among the fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
					 new XmlManagedMsg.Fdef(@"excludeLookupFilters", (XmlManagedMsg.PrimitiveType) 11, 8911207, false, false), 
					 new XmlManagedMsg.Fdef(@"excludeFlowDefinitions", (XmlManagedMsg.PrimitiveType) 11, 8085048, false, false), 
					 new XmlManagedMsg.Fdef(@"excludeDuplicateRules", (XmlManagedMsg.PrimitiveType) 11, 2154278, false, false), 
					 new XmlManagedMsg.Fdef(@"excludeWorkflows", (XmlManagedMsg.PrimitiveType) 11, 12802010, false, false), 
					 new XmlManagedMsg.Fdef(@"excludeValidationRules", (XmlManagedMsg.PrimitiveType) 11, 2989764, false, false), 
					 new XmlManagedMsg.Fdef(@"excludeApexTriggers", (XmlManagedMsg.PrimitiveType) 11, 1673207, false, false), 
					 new XmlManagedMsg.Fdef(@"exclusions", (XmlManagedMsg.PrimitiveType) 13, 7339109, true, false)
			};

		} // public override System.Collections.Generic.List<Fdef> getAllFields()
#endregion GetAllFieldsList
#region GetFieldAttribute
		#region GetFieldAttribute_System.Collections.Generic.List_1[XmlManagedMsg.Fdef]
		/// <summary>
		/// For the bool fields this returns new XmlAttribute or IMWSDataMember copies, and for
		/// exclusions new XmlElement, ListAttribute and IMWSDataMember copies instead. Attribute
		/// kinds a field does not carry, and unknown ids, give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
#region excludeWorkflows
				case 0 :
				if (fieldId == 12802010)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
					} // switch(attributeName)
				} // if(fieldId == 12802010)
				break;
#endregion excludeWorkflows
#region excludeValidationRules
				case 4 :
				if (fieldId == 2989764)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
					} // switch(attributeName)
				} // if(fieldId == 2989764)
				break;
#endregion excludeValidationRules
#region excludeLookupFilters or excludeApexTriggers
				case 7 :
			// begin excludeLookupFilters
			// end excludeApexTriggers
				if (fieldId == 8911207)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
					} // switch(attributeName)
				} // if(fieldId == 8911207)
				else if (fieldId == 1673207)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
					} // switch(attributeName)
				} // if(fieldId == 1673207)
				break;
#endregion excludeLookupFilters or excludeApexTriggers
#region excludeFlowDefinitions or excludeDuplicateRules
				case 8 :
			// begin excludeFlowDefinitions
			// end excludeDuplicateRules
				if (fieldId == 8085048)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
					} // switch(attributeName)
				} // if(fieldId == 8085048)
				else if (fieldId == 2154278)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
					} // switch(attributeName)
				} // if(fieldId == 2154278)
				break;
#endregion excludeFlowDefinitions or excludeDuplicateRules
#region exclusions
				case 9 :
				if (fieldId == 7339109)
				{
					switch (attributeName)
					{
						// The element name and unqualified form match the XmlElement attribute on
						// the exclusions property.
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(@"exclusions"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListFieldInfoAttribute:
							return new XmlManagedMsg.ListAttribute("ApiMsg.SalesforceMetadataExclusion");
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
					} // switch(attributeName)
				} // if(fieldId == 7339109)
				break;
#endregion exclusions
				default :
					break;
			} // switch (fieldId%10)
			return null;
		} // public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		#endregion GetFieldAttribute_System.Collections.Generic.List_1[XmlManagedMsg.Fdef]
#endregion GetFieldAttribute
#region GetClassAttribute
		#region GetClassAttribute
		/// <summary>
		/// Returns new copies of the class attributes; the root element name must stay identical to
		/// the XmlRoot declaration on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					 return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					 return new System.Xml.Serialization.XmlRootAttribute(@"Api_SalesforceRstMetadataDisableExclusions"){ Namespace = "",  IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					 return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			} // switch (attributeName)
			return null;
		} // public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		#endregion GetClassAttribute
#endregion GetClassAttribute
	} // public class SalesforceRstMetadataDisableExclusions 
} // namespace ApiDataContract
