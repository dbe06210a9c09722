/*
 * Wraps a list of GSearchClient objects as the repeated searchClient element of one message and
 * exposes it to the generic CSMessageBase accessors through a single numeric field id. Assigning
 * the list through the property marks it as specified. getElementInstance supplies a new
 * GSearchClient whenever a reader needs an element to fill, and setFieldValue stores a whole list
 * at once. Since 6907795 % 10 is 5, each id-based method checks for digit 5 before it compares the
 * full id.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
       [System.SerializableAttribute()]
       [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GSearchClients", Namespace="", IsNullable=false)]
       [System.Runtime.Serialization.DataContract]
       public class GSearchClients : CSMessageBase {
              
              /// <summary>
              /// Null until a list is assigned; neither the property nor the constructor creates
              /// one.
              /// </summary>
              private System.Collections.Generic.List<GSearchClient> searchClientField;

              public bool searchClientFieldSpecified = false;

              
              [System.Xml.Serialization.XmlElementAttribute("searchClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
              [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.GSearchClient")]
              [System.Runtime.Serialization.DataMember()]
              public System.Collections.Generic.List<GSearchClient> searchClient {
                     get {
                            return this.searchClientField;
                     }
                     // Assigning null also marks the field as specified.
                     set {
                            this.searchClientField = value;
                            searchClientFieldSpecified = true;
                     }
              }


              /// <summary>
              /// The empty setter discards any assignment; only the searchClient setter or the
              /// public Specified field changes this flag.
              /// </summary>
              public bool issearchClientSet {
                     get {
                            return searchClientFieldSpecified;
                     }
                     set {
                     }
              }
            

			public override XmlManagedMsg.Cdef getClassDef()
			{
				return new XmlManagedMsg.Cdef("GSearchClients", "DM2ContentIndexingDataContract", 234881127);			
			}
			
			/// <summary>
			/// Never hands back null for the list id: a missing list produces a new empty list and
			/// false, otherwise the stored list itself, not a copy, is returned together with its
			/// Specified flag.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{	int msgId = fieldId%10;
				if(msgId == 5) 
				{
					switch (fieldId)
					{
						case 6907795:
							if (searchClient == null)
							{
								fieldValue = new System.Collections.Generic.List<GSearchClient>();
								return false;
							}
							else fieldValue = searchClient;
							return this.searchClientFieldSpecified;
					}
				}
				return false;
			}
			
			/// <summary>
			/// Stores the list by reference, so later changes to the caller's list show up here.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{	int msgId = fieldId%10;
				if (msgId == 5 )
					switch(fieldId)
					{
						case 6907795: 
							// A value of any other type makes this cast throw
							// InvalidCastException; null is accepted and marks the field as
							// specified.
							searchClient = (System.Collections.Generic.List<GSearchClient>)fieldValue;
			      				break;
					} 
			}	
			
			
			/// <summary>
			/// Gives a new, empty GSearchClient on each call for the list id, and null for any
			/// other id.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{	int msgId = fieldId%10;
				if(msgId == 5 )
					switch(fieldId)
					{
						case 6907795: return new GSearchClient();
					}
				return null;
			}
			

			/// <summary>
			/// Only the exact, case-sensitive name searchClient maps to an id; any other name gives
			/// 0.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)		
				{		
					case "searchClient": return 6907795;								
					default: return 0;
				}				
			}
			
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				int msgId = fieldId%10;
				if(msgId == 5 )
				{
					switch(fieldId)		
					{		
						// Unlike the scalar fields of GDomainCredential, this descriptor uses
						// pmObject and passes true as its first flag.
						case 6907795: return new XmlManagedMsg.Fdef("searchClient", XmlManagedMsg.PrimitiveType.pmObject, 6907795, true, false);																	
						default: return null;
					}	
				}
				return null;	
			}
			
			public override List<XmlManagedMsg.Fdef> getAllFields()
			{
				return new List<XmlManagedMsg.Fdef>{
						new XmlManagedMsg.Fdef("searchClient", XmlManagedMsg.PrimitiveType.pmObject, 6907795, true, false)};
			}
			
			/// <summary>
			/// Answers the three attributes of the list property: XmlElement with unqualified form,
			/// ListAttribute with an element type name, and IMWSDataMember in place of its
			/// DataMember; any other attribute or id yields null.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
			{
				int msgId = fieldId%10;
				if (msgId == 5 ) 
					switch(fieldId)
					{		
						case 6907795: 
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("searchClient") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GSearchClient");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						default: return null;																															
					}					
				return null;
			}

		  	/// <summary>
		  	/// Rebuilds the class-level attributes; the XmlRoot name and settings match the
		  	/// declaration on the class.
		  	/// </summary>
		  	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GSearchClients"){Namespace="", IsNullable=false};
					case XmlManagedMsg.AttributeEnum.DataContract : return  new XmlManagedMsg.IMWSDataContract();;
					default: return null;
				}
			}
	}
}
