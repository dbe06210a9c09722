/*
 * Defines one record of the list held by GetLogOnlyAndDefaultSubclientResp. Each record combines
 * an instance, a client, a log-only subclient, a default subclient and a list of OSCRACNode
 * entries. Each field has a backing value and a public Specified flag raised by its property
 * setter, and the numeric-id overrides from CSMessageBase read and write the same fields. Ids are
 * grouped by last digit: 1 for logOnlySubclient, 2 for defaultSubclient, 5 for racNodes, and 9 for
 * both instance and client, so bucket 9 must test two ids. Only racNodes is a list, so
 * getElementInstance creates OSCRACNode items for it and returns null otherwise.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CalviTec
{
		[System.Serializable]
		[System.Xml.Serialization.XmlRootAttribute("Ida_LogOnlyAndDefaultSubclient", Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContract]
		public class LogOnlyAndDefaultSubclient : CSMessageBase
		{
		
			/// <summary>
			/// Null until assigned; it shares its id bucket with clientField, so the accessors test
			/// both ids in turn.
			/// </summary>
			private CvEntitiesDataContract.InstanceEntity instanceField;
			public Boolean instanceFieldSpecified;
		
			/// <summary>
			/// logOnlySubclientField and defaultSubclientField have the same SubClientEntity type
			/// but separate ids (3006171 and 13747402), so they never collide in the id-based
			/// accessors.
			/// </summary>
			private CvEntitiesDataContract.SubClientEntity logOnlySubclientField;
			public Boolean logOnlySubclientFieldSpecified;
		
			/// <summary>
			/// Independent of instanceField; setting one never touches the other's flag.
			/// </summary>
			private CvEntitiesDataContract.ClientEntity clientField;
			public Boolean clientFieldSpecified;
		
			private CvEntitiesDataContract.SubClientEntity defaultSubclientField;
			public Boolean defaultSubclientFieldSpecified;
		
			/// <summary>
			/// The list reference itself is stored and handed out by getFieldValue, so callers that
			/// add nodes to it change this record.
			/// </summary>
			private System.Collections.Generic.List<OSCRACNode> racNodesField;
			public Boolean racNodesFieldSpecified;
		
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMember]
			public CvEntitiesDataContract.InstanceEntity instance
			{
				get { return this.instanceField; }
				set 
				{
				    this.instanceField = value;
				    // Every setter follows this pattern: store the value, then raise the flag, so
				    // a property write always counts as set.
				    this.instanceFieldSpecified = true;
				}
			}
			public Boolean isinstanceSet
			{
			    get { return instanceFieldSpecified; }
			    // The is...Set properties all have empty setters; only the Specified fields change
			    // the reported state.
			    set { }
			}
		
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMember]
			public CvEntitiesDataContract.SubClientEntity logOnlySubclient
			{
				get { return this.logOnlySubclientField; }
				set 
				{
				    this.logOnlySubclientField = value;
				    this.logOnlySubclientFieldSpecified = true;
				}
			}
			public Boolean islogOnlySubclientSet
			{
			    get { return logOnlySubclientFieldSpecified; }
			    set { }
			}
		
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMember]
			public CvEntitiesDataContract.ClientEntity client
			{
				get { return this.clientField; }
				set 
				{
				    this.clientField = value;
				    this.clientFieldSpecified = true;
				}
			}
			public Boolean isclientSet
			{
			    get { return clientFieldSpecified; }
			    set { }
			}
		
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMember]
			public CvEntitiesDataContract.SubClientEntity defaultSubclient
			{
				get { return this.defaultSubclientField; }
				set 
				{
				    this.defaultSubclientField = value;
				    this.defaultSubclientFieldSpecified = true;
				}
			}
			public Boolean isdefaultSubclientSet
			{
			    get { return defaultSubclientFieldSpecified; }
			    set { }
			}
		
			/// <summary>
			/// The list attribute names the element type as CalviTec.OSCRACNode, while
			/// getFieldAttribute reports IdaMsg.OSCRACNode for the same field.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("racNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ListAttribute("CalviTec.OSCRACNode")]
			[System.Runtime.Serialization.DataMember]
			public System.Collections.Generic.List<OSCRACNode> racNodes
			{
				get { return this.racNodesField; }
				set 
				{
				    this.racNodesField = value;
				    this.racNodesFieldSpecified = true;
				}
			}
			public Boolean isracNodesSet
			{
			    get { return racNodesFieldSpecified; }
			    set { }
			}
		
		   
		   	public override Cdef getClassDef()
		   	{
		   		return new Cdef("LogOnlyAndDefaultSubclient", "CalviTec", 381921713);
		   	}
		   	
	        public override bool getFieldValue(int fieldId, ref Object fieldValue)
	        {
	        	// Worked dispatch: 1242059 % 10 is 9, so a client lookup enters case 9, misses
	        	// 1479829 and matches the second test; an id such as 1000009 fails both tests and
	        	// returns false.
	        	switch (fieldId % 10)
	        	{
	        		case 1:
	           			if (fieldId == 3006171)
	           			{
	           				// Each complex field follows the same rule: null gives a new empty
	           				// object of the field's type and false, otherwise the stored value and
	           				// its Specified flag.
	           				if (logOnlySubclient == null)
	               			{
	                   			fieldValue = new CvEntitiesDataContract.SubClientEntity();
	                   			return(false);
	               			}
	               			fieldValue = logOnlySubclient;
	               			return(logOnlySubclientFieldSpecified);
	           			}
	           			return(false);
	           		case 2:
	           			if (fieldId == 13747402)
	           			{
	           				if (defaultSubclient == null)
	               			{
	                   			fieldValue = new CvEntitiesDataContract.SubClientEntity();
	                   			return(false);
	               			}
	               			fieldValue = defaultSubclient;
	               			return(defaultSubclientFieldSpecified);
	           			}
	           			return(false);
	           		case 5:
	           			if (fieldId == 15816445)
	           			{
	           				if (racNodes == null)
	               			{
	                   			// An unset racNodes yields an empty List<OSCRACNode> that is not
	                   			// stored back, so items added to it do not reach the record.
	                   			fieldValue = new System.Collections.Generic.List<OSCRACNode>();
	                   			return(false);
	               			}
	               			fieldValue = racNodes;
	               			return(racNodesFieldSpecified);
	           			}
	           			return(false);
	           		case 9:
	           			if (fieldId == 1479829)
	           			{
	           				if (instance == null)
	               			{
	                   			fieldValue = new CvEntitiesDataContract.InstanceEntity();
	                   			return(false);
	               			}
	               			fieldValue = instance;
	               			return(instanceFieldSpecified);
	           			}
	           			// Checked only after the instance id misses, since both ids end in 9.
	           			if (fieldId == 1242059)
	           			{
	           				if (client == null)
	               			{
	                   			fieldValue = new CvEntitiesDataContract.ClientEntity();
	                   			return(false);
	               			}
	               			fieldValue = client;
	               			return(clientFieldSpecified);
	           			}
	           			return(false);
	        	}
	        	return(false);
	        }
	        
	        public override void setFieldValue(int fieldId, Object fieldValue)
	        {
	            // Each case casts to the field's exact type; a mismatched object throws
	            // InvalidCastException, and an unknown id in a used bucket returns without change.
	            switch (fieldId % 10)
	            {
	            	case 1:
	            		if (fieldId == 3006171)
	            		{
	            		    logOnlySubclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
	            		}
						return;
					case 2:
	            		if (fieldId == 13747402)
	            		{
	            		    // Setting defaultSubclient never touches logOnlySubclient; if both are
	            		    // given the same object, both fields then refer to it.
	            		    defaultSubclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
	            		}
						return;
					case 5:
	            		if (fieldId == 15816445)
	            		{
	            		    // Requires exactly a List<OSCRACNode>; other collections such as
	            		    // arrays fail the cast.
	            		    racNodes = (System.Collections.Generic.List<OSCRACNode>)fieldValue;
	            		}
						return;
					case 9:
	            		if (fieldId == 1479829)
	            		{
	            		    instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
	            		}
	            		else if (fieldId == 1242059)
	            		{
	            		    // Reached only for 1242059; ids ending in 9 that match neither return
	            		    // silently.
	            		    client = (CvEntitiesDataContract.ClientEntity)fieldValue;
	            		}
						return;
				}
	        }

	        
	        public override Object getElementInstance(int fieldId)
	        {
	            // Only bucket 5 produces an element: a new OSCRACNode, not added to racNodes.
	            switch (fieldId % 10)
	            {
					case 5:
	            		if (fieldId == 15816445)
	            		{
	            			return new OSCRACNode();
	            		}
						return null;
				}
	            return null;
            }

	        
	        public override int getNameToFieldId(string fieldName)
	        {
	        	// Names must match exactly and case-sensitively; anything else returns 0, which
	        	// every accessor treats as no field.
	        	int fieldId = 0;
		
		        switch (fieldName)
		        {
					case "instance": 
						fieldId = 1479829;
						break;
					case "logOnlySubclient": 
						fieldId = 3006171;
						break;
					case "client": 
						fieldId = 1242059;
						break;
					case "defaultSubclient": 
						fieldId = 13747402;
						break;
					// racNodes maps to 15816445, the only id ending in 5.
					case "racNodes": 
						fieldId = 15816445;
						break;
		            default:
		                break;
		        }
		        
		        return(fieldId);
	        }
	        
	        public override Fdef getFieldDef(int fieldId)
	        {
				// Uses the same buckets as getFieldValue; racNodes is the only definition with
				// true as its fourth argument.
				switch (fieldId % 10)
				{
					case 1:
					   if (fieldId == 3006171)
						{
							return new Fdef("logOnlySubclient", PrimitiveType.ComplexType, 3006171, false, false);
						}
						break;
					case 2:
					   if (fieldId == 13747402)
						{
							return new Fdef("defaultSubclient", PrimitiveType.ComplexType, 13747402, false, false);
						}
						break;
					case 5:
					   if (fieldId == 15816445)
						{
							return new Fdef("racNodes", PrimitiveType.ComplexType, 15816445, true, false);
						}
						break;
					case 9:
					   if (fieldId == 1479829)
						{
							return new Fdef("instance", PrimitiveType.ComplexType, 1479829, false, false);
						}
						else if (fieldId == 1242059)
						{
							// Checked after the instance id for the same reason as in
							// getFieldValue.
							return new Fdef("client", PrimitiveType.ComplexType, 1242059, false, false);
						}
						break;
				}
	            return(null);
	        }

	        public override System.Collections.Generic.List<Fdef> getAllFields()
	        {
	            // Lists the five fields in declaration order, which differs from the bucket order
	            // used by the switch methods.
	            System.Collections.Generic.List<Fdef> allFieldDefs = new System.Collections.Generic.List<Fdef>();
	            allFieldDefs.Add(new Fdef("instance", PrimitiveType.ComplexType, 1479829, false, false));
	            allFieldDefs.Add(new Fdef("logOnlySubclient", PrimitiveType.ComplexType, 3006171, false, false));
	            allFieldDefs.Add(new Fdef("client", PrimitiveType.ComplexType, 1242059, false, false));
	            allFieldDefs.Add(new Fdef("defaultSubclient", PrimitiveType.ComplexType, 13747402, false, false));
	            // The fourth argument is true only here, matching the ListAttribute on racNodes.
	            allFieldDefs.Add(new Fdef("racNodes", PrimitiveType.ComplexType, 15816445, true, false));
				return(allFieldDefs);
	        }
	        
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				// Four of the five fields report just XmlElementAttribute and IMWSDataMember;
				// racNodes adds ListAttribute and names its element "racNodes".
				switch (fieldId % 10)
				{
					case 1:
						if (fieldId == 3006171)
						{
						    switch(attributeName)
						    {
						        case AttributeEnum.XmlElementAttribute:
						            return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
						    	case AttributeEnum.IMWSDataMember:
									return(new XmlManagedMsg.IMWSDataMember());
						        default:
						        	break;
						    }
						}
						break;
					case 2:
						if (fieldId == 13747402)
						{
						    switch(attributeName)
						    {
						        case AttributeEnum.XmlElementAttribute:
						            return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
						    	case AttributeEnum.IMWSDataMember:
									return(new XmlManagedMsg.IMWSDataMember());
						        default:
						        	break;
						    }
						}
						break;
					case 5:
						if (fieldId == 15816445)
						{
						    switch(attributeName)
						    {
						        case AttributeEnum.XmlElementAttribute:
						            // The element name is passed explicitly here, while the other
						            // fields use the parameterless XmlElementAttribute.
						            return(new System.Xml.Serialization.XmlElementAttribute("racNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
						    	case AttributeEnum.ListAttribute:
						            return(new ListAttribute("IdaMsg.OSCRACNode"));
						    	case AttributeEnum.IMWSDataMember:
									return(new XmlManagedMsg.IMWSDataMember());
						        default:
						        	break;
						    }
						}
						break;
					case 9:
						if (fieldId == 1479829)
						{
						    switch(attributeName)
						    {
						        // instance and client share case 9 here as well, so each gets its
						        // own attribute switch behind the id test.
						        case AttributeEnum.XmlElementAttribute:
						            return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
						    	case AttributeEnum.IMWSDataMember:
									return(new XmlManagedMsg.IMWSDataMember());
						        default:
						        	break;
						    }
						}
						else if (fieldId == 1242059)
						{
						    switch(attributeName)
						    {
						        case AttributeEnum.XmlElementAttribute:
						            return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
						    	case AttributeEnum.IMWSDataMember:
									return(new XmlManagedMsg.IMWSDataMember());
						        default:
						        	break;
						    }
						}
						break;
				}
				return(null);
			}
			
	        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	        {
				// Mirrors the class attributes under the root name Ida_LogOnlyAndDefaultSubclient;
				// other kinds return null.
				switch(attributeName)
				{
					case AttributeEnum.SerializableAttribute:
					    return(new System.SerializableAttribute());
					case AttributeEnum.XmlRootAttribute:
					    return(new System.Xml.Serialization.XmlRootAttribute("Ida_LogOnlyAndDefaultSubclient"){Namespace = "", IsNullable=false});
					case AttributeEnum.DataContractAttribute:
					    return(new XmlManagedMsg.IMWSDataContract());
				    default:
				        break;
				}
	            return(null);
	        }
	        
}
}
