/*
 * Carries four integer counters for an agent as XML attributes: resources, processed data items,
 * waiting data items and workers. They can be read directly or through the id-keyed accessors of
 * CSMessageBase. Each property setter also raises a Specified flag, and getFieldValue returns that
 * flag, so a counter left at its default of 0 can be told apart from one explicitly set to 0. The
 * id-keyed methods share one dispatch: they switch on the id's last digit and then compare full
 * ids. Two counters whose ids both end in 3 therefore share a branch. getNameToFieldId supplies
 * the ids that the other methods expect.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ExchangeVirtualAgentDataContract 
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class EVCAgentStatus : CSMessageBase 
	{
	
		/// <summary>
		/// Defaults to 0; numResourcesFieldSpecified is what distinguishes an unset count from a
		/// real zero.
		/// </summary>
		private int numResourcesField;
		public bool numResourcesFieldSpecified;
	
		private int numDataItemsProcessedField;
		public bool numDataItemsProcessedFieldSpecified;
	
		private int numWorkersField;
		public bool numWorkersFieldSpecified;
	
		private int numDataitemsWaitingField;
		public bool numDataitemsWaitingFieldSpecified;
	

		
		/// <summary>
		/// Serialized as an XML attribute and a data-contract member; getFieldAttribute reports the
		/// same two attribute kinds for this id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numResources { 
			get {
				return this.numResourcesField;
			}
			set {
				// Every write, including writing 0, marks the counter specified.
				this.numResourcesField = value;
				numResourcesFieldSpecified = true;
			}
		}

        /// <summary>
        /// The empty setter discards assignments, so this only mirrors the public flag and cannot
        /// clear it.
        /// </summary>
        public bool isnumResourcesSet { get { return numResourcesFieldSpecified; } set{}}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numDataItemsProcessed { 
			get {
				return this.numDataItemsProcessedField;
			}
			set {
				this.numDataItemsProcessedField = value;
				numDataItemsProcessedFieldSpecified = true;
			}
		}

        public bool isnumDataItemsProcessedSet { get { return numDataItemsProcessedFieldSpecified; } set{}}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numWorkers { 
			get {
				return this.numWorkersField;
			}
			set {
				this.numWorkersField = value;
				numWorkersFieldSpecified = true;
			}
		}

        public bool isnumWorkersSet { get { return numWorkersFieldSpecified; } set{}}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numDataitemsWaiting { 
			get {
				return this.numDataitemsWaitingField;
			}
			set {
				this.numDataitemsWaitingField = value;
				numDataitemsWaitingFieldSpecified = true;
			}
		}

        public bool isnumDataitemsWaitingSet { get { return numDataitemsWaitingFieldSpecified; } set{}}

		
		public override XmlManagedMsg.Cdef getClassDef() 
		{ 
			return new XmlManagedMsg.Cdef("EVCAgentStatus", "ExchangeVirtualAgentDataContract", 1831755333);
		} 

		/// <summary>
		/// Boxes the chosen counter into fieldValue and returns its Specified flag; ids that miss
		/// leave fieldValue as it was and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{ 
			switch(fieldId % 10)
			{
				
				case 1:  //line 1
				{
					
					
					
					if (fieldId == 14034511) 
					{ 
						fieldValue = this.numWorkers;
						return numWorkersFieldSpecified;
					}
					return false;
				}
				
				case 3:  //line 2
				{
					
					
					
					// Two ids end in 3, so this branch tests both in turn: 6211903 selects
					// numResources and 12645053 selects numDataitemsWaiting.
					if (fieldId == 6211903) 
					{ 
						fieldValue = this.numResources;
						return numResourcesFieldSpecified;
					}
					
					if (fieldId == 12645053) 
					{ 
						fieldValue = this.numDataitemsWaiting;
						return numDataitemsWaitingFieldSpecified;
					}
					return false;
				}
				
				// 14161886 % 10 is 6, which is why numDataItemsProcessed has a branch of its own.
				case 6:  //line 3
				{
					
					
					
					if (fieldId == 14161886) 
					{ 
						fieldValue = this.numDataItemsProcessed;
						return numDataItemsProcessedFieldSpecified;
					}
					return false;
				}
				
			}
			return false;
		}
		
		/// <summary>
		/// Writes through the properties so the Specified flags follow. Unboxing with (int) needs a
		/// boxed int exactly, so a boxed long or other numeric type throws, and a null value throws
		/// rather than storing 0.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{ 
			switch(fieldId % 10)
			{
				
				case 1:  //line 1
				{
					
					
					
					if (fieldId == 14034511) 
					{ 
						this.numWorkers = (int)fieldValue;
					}
					break;
				}
				
				case 3:  //line 2
				{
					
					
					
					// The two checks are separate ifs, but the ids differ, so at most one
					// assignment runs.
					if (fieldId == 6211903) 
					{ 
						this.numResources = (int)fieldValue;
					}
					
					if (fieldId == 12645053) 
					{ 
						this.numDataitemsWaiting = (int)fieldValue;
					}
					break;
				}
				
				case 6:  //line 3
				{
					
					
					
					if (fieldId == 14161886) 
					{ 
						this.numDataItemsProcessed = (int)fieldValue;
					}
					break;
				}
				
			}
		}		
		
		// Hook for getting an element instance (a tree not a leaf scalar)
		public override object getElementInstance(int fieldId)
		{
			// Every counter is a scalar, so each branch and the fallback return null.
			switch(fieldId % 10)
			{
				
				case 1:  //line 1
				{
					
					
					
					return null;
				}
				
				case 3:  //line 2
				{
					
					
					
					return null;
				}
				
				case 6:  //line 3
				{
					
					
					
					return null;
				}
				
			}
			return null;

		}
		// Map from names (property naming not xml naming) to field IDs
		public override int getNameToFieldId(string fieldName)
		{
			// Names follow the property spelling exactly, including the lowercase i in
			// numDataitemsWaiting; any differently spelled name returns 0.
			switch(fieldName)
			{
				
				case "numResources":
				{
					return 6211903;
				}
				
				case "numDataItemsProcessed":
				{
					return 14161886;
				}
				
				case "numWorkers":
				{
					return 14034511;
				}
				
				case "numDataitemsWaiting":
				{
					return 12645053;
				}
				
			}
			return 0;
		}
		
		
		
		
		/// <summary>
		/// Builds a fresh Fdef typed PrimitiveType.Int for a matching id and returns null
		/// otherwise.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				
				case 1:  //line 1
				{
					
					
					
					if (fieldId == 14034511) 
					{
						return new Fdef("numWorkers", PrimitiveType.Int, 14034511, false, false);
					}
					return null;
				}
				
				case 3:  //line 2
				{
					
					
					
					if (fieldId == 6211903) 
					{
						return new Fdef("numResources", PrimitiveType.Int, 6211903, false, false);
					}
					
					if (fieldId == 12645053) 
					{
						return new Fdef("numDataitemsWaiting", PrimitiveType.Int, 12645053, false, false);
					}
					return null;
				}
				
				case 6:  //line 3
				{
					
					
					
					if (fieldId == 14161886) 
					{
						return new Fdef("numDataItemsProcessed", PrimitiveType.Int, 14161886, false, false);
					}
					return null;
				}
				
			}
			return null;
		}
		
		public override List<Fdef> getAllFields() 
		{
			// Lists the four counters in declaration order, each with the same id that
			// getNameToFieldId returns.
			return new List<Fdef>()
			{
				new Fdef("numResources", PrimitiveType.Int, 6211903, false, false),
				
				new Fdef("numDataItemsProcessed", PrimitiveType.Int, 14161886, false, false),
				
				new Fdef("numWorkers", PrimitiveType.Int, 14034511, false, false),
				
				new Fdef("numDataitemsWaiting", PrimitiveType.Int, 12645053, false, false),
				
			};
		}
		
		// Get attribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			
			// Each counter answers only XmlAttribute and IMWSDataMember. The inner default returns
			// null for other attribute kinds, and the break sends unmatched ids to the final null.
			switch(fieldId % 10)
			{
				
				case 1:  //line 1
				{
					
					if (fieldId == 14034511) 
					{ 
						switch(attributeName)
						{ 	
						    case XmlManagedMsg.AttributeEnum.XmlAttribute:  
							{ 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:  
							{ 
								return new XmlManagedMsg.IMWSDataMember();
							}

						    default: 
							{
								return null;
							}

						} 						
					} 
					break;
				}
				
				case 3:  //line 2
				{
					
					if (fieldId == 6211903) 
					{ 
						switch(attributeName)
						{ 	
						    case XmlManagedMsg.AttributeEnum.XmlAttribute:  
							{ 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:  
							{ 
								return new XmlManagedMsg.IMWSDataMember();
							}

						    default: 
							{
								return null;
							}

						} 						
					} 
					
					if (fieldId == 12645053) 
					{ 
						switch(attributeName)
						{ 	
						    case XmlManagedMsg.AttributeEnum.XmlAttribute:  
							{ 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:  
							{ 
								return new XmlManagedMsg.IMWSDataMember();
							}

						    default: 
							{
								return null;
							}

						} 						
					} 
					break;
				}
				
				case 6:  //line 3
				{
					
					if (fieldId == 14161886) 
					{ 
						switch(attributeName)
						{ 	
						    case XmlManagedMsg.AttributeEnum.XmlAttribute:  
							{ 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:  
							{ 
								return new XmlManagedMsg.IMWSDataMember();
							}

						    default: 
							{
								return null;
							}

						} 						
					} 
					break;
				}
				
			}
			return null;
		}
		
		// Class attribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{	
			// separate tags for each attribute rather than create many attributes
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
				{ 
					return new System.SerializableAttribute();
				}

				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{ 
					// Rebuilt on each call to match the XmlRoot declared on the class.
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentStatus") { Namespace = "", IsNullable = false };
				}

				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{ 
					return new XmlManagedMsg.IMWSDataContract();
				}

			}
			
			return null;
		}
		
	}
	
}	
