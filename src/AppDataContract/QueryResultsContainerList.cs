/*
 * Holds a list of QueryResultsContainer objects as a message that serializes through XmlSerializer
 * and data contracts. It also exposes that same field through the id-based CSMessageBase
 * overrides. The queryResultsList setter records each assignment by raising
 * queryResultsListFieldSpecified, and getFieldValue reports that flag back. Id-based access first
 * filters on fieldId % 10 and then matches the exact id 15284172, which getNameToFieldId maps from
 * the name queryResultsList. The metadata and attribute methods build new descriptors and
 * attributes on each call, matching what the property declares.
 */
using XmlManagedMsg;


namespace AppDataContract
{
    

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryResultsContainerList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QueryResultsContainerList : CSMessageBase
    {
        #region Private member variables
        private System.Collections.Generic.List<QueryResultsContainer> queryResultsListField;
    /// <summary>
    /// Becomes true on any assignment through queryResultsList, including assigning null; nothing
    /// in this class sets it back to false.
    /// </summary>
    public bool queryResultsListFieldSpecified = false;
        #endregion

        #region Public Properties
        [System.Xml.Serialization.XmlElement("queryResultsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.QueryResultsContainer")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<QueryResultsContainer> queryResultsList 
        {
            // Assigning marks the field as specified even when value is null.
            set { queryResultsListField = value; queryResultsListFieldSpecified = true; }
            get { return this.queryResultsListField; }
        }
        public bool isqueryResultsListSet
        {
            // Assignments are discarded, so the flag changes only through the queryResultsList
            // setter.
            set { }
            get { return queryResultsListFieldSpecified; }
        }
        #endregion
        #region Constructor
        public QueryResultsContainerList()
        {
        }
        #endregion
        #region Methods
        #region class meta data
        // Get class meta data.
        public override Cdef getClassDef()
        {
            return new Cdef("QueryResultsContainerList", "AppDataContract", 504583473);
        }
        #endregion

        #region field meta data and methods
        // Get field value.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15284172 % 10 is 2, so the queryResultsList id reaches case 2; an id with any other
            // last digit falls through to return false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 2: // field
	                switch (fieldId)
	                {
		                case 15284172: // queryResultsList				
							// A null list yields a fresh empty list and false, even if the flag
							// was raised by assigning null, so callers never receive null for this
							// id.
							if (queryResultsList == null)
				            {
				                fieldValue = new System.Collections.Generic.List<QueryResultsContainer>();
				                return false;
				            }
				            else
				            {
				                fieldValue = this.queryResultsList;
				                // The stored list is handed out rather than a copy, and the result
				                // follows the specified flag.
				                return queryResultsListFieldSpecified;
				            }
	                }
	                break;
            }
            return false;
        }

        // Set field value.
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 2: // field
                    switch (fieldId)
	                {
		                case 15284172: // queryResultsList				
							{
	                             // Goes through the property setter so the specified flag is
	                             // raised; null passes the cast and is stored, while a value of
	                             // another type throws InvalidCastException. Unknown ids are
	                             // ignored.
	                             this.queryResultsList = (System.Collections.Generic.List<QueryResultsContainer>)fieldValue; return;
	                        }
	                }
	                break;
            }
        }

        // Get element instance (used for list field).
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: // field
                    switch (fieldId)
	                {
		                case 15284172: // queryResultsList				
	                        {
	                             // Supplies a new blank element for callers that fill the list one
	                             // item at a time.
	                             return new QueryResultsContainer();
	                        }
	                }
	                break;
            }
            return null;
        }

        // Return the fieldId from the name.
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; any other name returns 0, which no field id in
            // this class uses.
            switch (fieldName)
             {
	             case "queryResultsList": 
		             return 15284172;
            }
            return 0;
        }

        // Get the field def.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: // field
                    switch (fieldId)
	                {
		                case 15284172: // queryResultsList				
		                         // A new Fdef is built on each call with the same arguments as the
		                         // entry in getAllFields, so the two must be changed together.
		                         return new Fdef("queryResultsList", PrimitiveType.Composite, 15284172, true, false);
                    }	
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("queryResultsList", PrimitiveType.Composite, 15284172, true, false),
            };
        }

        // Get field attribute.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: // field
                    switch (fieldId)
	                {
		                case 15284172: // queryResultsList				
					           // Attribute kinds not handled here break out to return null, as do
					           // unknown field ids.
					           switch (attributeName)
					           {
					                case AttributeEnum.XmlElementAttribute: // XmlElementAttribute
					                    return new System.Xml.Serialization.XmlElementAttribute("queryResultsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					                    				                    
					                case AttributeEnum.ListAttribute: // ListAttribute
					                    return new ListAttribute("AppMsg.QueryResultsContainer");
					                    
					                case AttributeEnum.IMWSDataMember: // IMWSDataMember
					                    return new XmlManagedMsg.IMWSDataMember();
					                    
					           }
					           break;
	                }
	                break;
            }
            return null;
        }    

        // Get class attribute.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
	        // Mirrors the class-level attributes declared on the class; other kinds return null.
	        switch (attributeName)
	        {
		        case AttributeEnum.SerializableAttribute: // SerializableAttribute
		            return new System.SerializableAttribute();
		        
		        case AttributeEnum.XmlRootAttribute: // XmlRootAttribute
		            return new System.Xml.Serialization.XmlRootAttribute("App_QueryResultsContainerList") { Namespace = "", IsNullable = false };
                    
                case AttributeEnum.IMWSDataContract: // IMWSDataContract
                    return new IMWSDataContract();

	        }
	        return null;
        }

        #endregion

        #endregion
    }
}
