/*
 * A serializable message for a directory tenant configuration. It holds four scalar values written
 * as XML attributes (two strings and two bools) plus a repeated list of CloudAccount child
 * elements. Every property setter raises a companion Specified flag, so an unassigned bool can be
 * told apart from one set to false. The CSMessageBase overrides read, write and describe the same
 * six values through numeric ids, grouped by each id's last decimal digit. getElementInstance
 * supplies new list entries for the subscriptions collection. An id added or changed must be kept
 * in step across getNameToFieldId, the value accessors, getFieldDef, getAllFields and
 * getFieldAttribute.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace PrireVio
{
        /// <summary>
        /// The XML root name here is repeated in getClassAttribute, and the two must match.
        /// </summary>
        [System.Serializable()]
        [System.Xml.Serialization.XmlRoot("CVModels_AzureCloudConnectionConfiguration", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract()]
        public class AzureCloudConnectionConfiguration : CSMessageBase
        {
            /// <summary>
            /// Backing value for environment; it is null until assigned.
            /// </summary>
            private string environmentField;

            /// <summary>
            /// Raised by the environment setter even for null. As a public field, callers can also
            /// clear it.
            /// </summary>
            public bool environmentFieldSpecified;

            /// <summary>
            /// The collection of CloudAccount entries. It may be null, and getFieldValue swaps in
            /// an empty list when it is.
            /// </summary>
            private System.Collections.Generic.List<PrireVio.CloudAccount> subscriptionsField;

            /// <summary>
            /// Raised only when the list reference itself is assigned. Adding items to a list that
            /// already exists does not touch this flag.
            /// </summary>
            public bool subscriptionsFieldSpecified;

            private string tenantNameField;

            public bool tenantNameFieldSpecified;

            private string tenantIdField;

            public bool tenantIdFieldSpecified;

            /// <summary>
            /// A bool defaults to false, so the value alone cannot show whether it was ever
            /// assigned. The flag below records that.
            /// </summary>
            private bool discoverAllSubscriptionField;

            /// <summary>
            /// Stays false until the discoverAllSubscription setter runs, whatever value it is
            /// given.
            /// </summary>
            public bool discoverAllSubscriptionFieldSpecified;

            /// <summary>
            /// Defaults to false like the other bool field. Its companion flag tracks whether it
            /// was assigned.
            /// </summary>
            private bool isCustomConfigField;

            public bool isCustomConfigFieldSpecified;

            /// <summary>
            /// Written as an XML attribute, which holds one string value.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public string environment
            {
                get
                {
                    return this.environmentField;
                }
                set
                {
                    this.environmentField = value;
                    this.environmentFieldSpecified = true;
                }
            }

            /// <summary>
            /// The setter ignores what is assigned, so this reports only what the environment
            /// setter or a direct write to the flag has recorded.
            /// </summary>
            public bool isenvironmentSet
            {
                get
                {
                    return environmentFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// Each list item is written as its own repeated "subscriptions" child element, not
            /// inside a wrapper element. ListAttribute records the element type by name for the
            /// message framework.
            /// </summary>
            [System.Xml.Serialization.XmlElement("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute ("PrireVio.CloudAccount")]
            [System.Runtime.Serialization.DataMember()]
            public System.Collections.Generic.List<PrireVio.CloudAccount>  subscriptions
            {
                get
                {
                    return this.subscriptionsField;
                }
                set
                {
                    this.subscriptionsField = value;
                    // Assigning a list, including null, marks the collection as specified.
                    this.subscriptionsFieldSpecified = true;
                }
            }

            public bool issubscriptionsSet
            {
                get
                {
                    return subscriptionsFieldSpecified;
                }
                set
                {
                }
            }

            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public string tenantName
            {
                get
                {
                    return this.tenantNameField;
                }
                set
                {
                    this.tenantNameField = value;
                    this.tenantNameFieldSpecified = true;
                }
            }

            public bool istenantNameSet
            {
                get
                {
                    return tenantNameFieldSpecified;
                }
                set
                {
                }
            }

            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public string tenantId
            {
                get
                {
                    return this.tenantIdField;
                }
                set
                {
                    this.tenantIdField = value;
                    this.tenantIdFieldSpecified = true;
                }
            }

            public bool istenantIdSet
            {
                get
                {
                    return tenantIdFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// A bool written as an XML attribute. An unassigned field still holds false.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public bool discoverAllSubscription
            {
                get
                {
                    return this.discoverAllSubscriptionField;
                }
                set
                {
                    this.discoverAllSubscriptionField = value;
                    this.discoverAllSubscriptionFieldSpecified = true;
                }
            }

            public bool isdiscoverAllSubscriptionSet
            {
                get
                {
                    return discoverAllSubscriptionFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// A bool written as an XML attribute. Its companion is isisCustomConfigSet, which is
            /// spelled with a doubled prefix.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public bool isCustomConfig
            {
                get
                {
                    return this.isCustomConfigField;
                }
                set
                {
                    this.isCustomConfigField = value;
                    this.isCustomConfigFieldSpecified = true;
                }
            }

            /// <summary>
            /// The setter discards the assigned value. Only the isCustomConfig setter, or a direct
            /// write to the flag, can change what it reports.
            /// </summary>
            public bool isisCustomConfigSet
            {
                get
                {
                    return isCustomConfigFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// Builds a new descriptor on each call with the class name, the namespace and a fixed
            /// numeric id.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("AzureCloudConnectionConfiguration", "PrireVio",
						  2018567890);
            }

            /// <summary>
            /// Dispatch goes first on fieldId % 10, then on the exact id. Example: 8483413 % 10 = 3
            /// selects case 3, which matches 8483413 and returns tenantName. The result is the
            /// Specified flag. An unknown id leaves fieldValue unchanged and returns false.
            /// Negative ids produce negative remainders and fall through every case.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {
                switch (fieldId%10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 1929061:
                                fieldValue = tenantId;
                                return tenantIdFieldSpecified;
                            
                        }
						return false;
                    case 3:
                        switch (fieldId)
                        {
                            case 8483413:
                                fieldValue = tenantName;
                                return tenantNameFieldSpecified;
                            
                        }
						return false;
                    case 4:
                        switch (fieldId)
                        {
                            case 7654134:
                                 // A null list is replaced by a new empty list for the caller, and
                                 // the result is false. The field therefore reads as unset even
                                 // when null was assigned explicitly.
                                 if (subscriptions == null)
                                 {
                                     fieldValue = new System.Collections.Generic.List<PrireVio.CloudAccount> () ;
                                     return false;
                                 }
                                 fieldValue = subscriptions;
                                 return subscriptionsFieldSpecified;
                            
                        }
						return false;
                    case 7:
                        switch (fieldId)
                        {
                            case 2479197:
                                // The bool is boxed into fieldValue. When the field was never
                                // assigned, this yields false together with a false flag.
                                fieldValue = isCustomConfig;
                                return isCustomConfigFieldSpecified;
                            
                        }
						return false;
                    // Two ids share the last digit 9: 14758419 % 10 = 9 and 5049909 % 10 = 9. The
                    // inner switch tells them apart.
                    case 9:
                        switch (fieldId)
                        {
                            case 14758419:
                                fieldValue = environment;
                                return environmentFieldSpecified;
							   
                            case 5049909:
                                fieldValue = discoverAllSubscription;
                                return discoverAllSubscriptionFieldSpecified;
                            
                        }
						return false;
                }
                return false;
            }

            /// <summary>
            /// Unknown ids do nothing. Each matched id goes through the property setter, which
            /// raises its Specified flag.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue)
            {
                switch (fieldId%10)
                {
                    case 1:
                    switch ( fieldId ) 
                        {
                            case 1929061:
                                tenantId = (string)fieldValue;
                                break;
                            
                        }
						break;	
                    case 3:
                    switch ( fieldId ) 
                        {
                            case 8483413:
                                tenantName = (string)fieldValue;
                                break;
                            
                        }
						break;	
                    case 4:
                    switch ( fieldId ) 
                        {
                            case 7654134:
                                // A null passes through the list cast and marks the collection
                                // specified. An object of another type throws
                                // InvalidCastException.
                                subscriptions = (System.Collections.Generic.List<PrireVio.CloudAccount>)fieldValue;
                                break;
                            
                        }
						break;	
                    case 7:
                    switch ( fieldId ) 
                        {
                            case 2479197:
                                // Unboxing requires a boxed bool. A null throws
                                // NullReferenceException and any other type throws
                                // InvalidCastException, so nothing is assigned and the flag stays
                                // as it was.
                                isCustomConfig = (bool)fieldValue;
                                break;
                            
                        }
						break;	
                    case 9:
                    switch ( fieldId ) 
                        {
                            case 14758419:
                                environment = (string)fieldValue;
                                break;
								
							// Example: setFieldValue(5049909, true) takes case 9 and matches this
							// id, so discoverAllSubscription becomes true and its flag is raised.
							case 5049909:
                                discoverAllSubscription = (bool)fieldValue;
                                break;
                            
                        }
						break;	
                }
            }

            /// <summary>
            /// Only the subscriptions collection has an element type. For its id this returns a new
            /// empty CloudAccount that a caller can fill in and add to the list; every other id
            /// returns null.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                switch (fieldId%10)
                {
                    
                    case 4:
                        switch (fieldId)
                        {
                            case 7654134:
                                return new PrireVio.CloudAccount ();

                        }
						return null;
						
						
                }
                return null;
            }

            /// <summary>
            /// Matching is exact and case-sensitive on the property names. An unknown name returns
            /// 0, which no accessor matches.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {

                    
                    case "environment":
						return 14758419;
						
					case "subscriptions":
						return 7654134;
						
					case "tenantName":
						return 8483413;
						
					case "tenantId":
						return 1929061;
						
					case "discoverAllSubscription":
						return 5049909;
						
					case "isCustomConfig":
						return 2479197;
						
                }
				return 0;
            }

            /// <summary>
            /// Uses the same two-step dispatch as getFieldValue and returns a new descriptor, or
            /// null for an unknown id.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {

		         switch (fieldId%10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 1929061:
        							   return new XmlManagedMsg.Fdef (name : "tenantId", primitiveType : XmlManagedMsg.PrimitiveType.String, fieldId : 1929061, isCollection : false, isServiceReference : false);
                            
                        }
        						return null;
                    case 3:
                        switch (fieldId)
                        {
                            case 8483413:
        							   return new XmlManagedMsg.Fdef (name : "tenantName", primitiveType : XmlManagedMsg.PrimitiveType.String, fieldId : 8483413, isCollection : false, isServiceReference : false);
                            
                        }
        						return null;
                    case 4:
                        switch (fieldId)
                        {
                            case 7654134:
        							   // The only descriptor here marked as a collection. Its
        							   // element type is described as Complex.
        							   return new XmlManagedMsg.Fdef (name : "subscriptions", primitiveType : XmlManagedMsg.PrimitiveType.Complex, fieldId : 7654134, isCollection : true, isServiceReference : false);
                            
                        }
        						return null;
						
						
                    case 7:
                        switch (fieldId)
                        {
                            case 2479197:
        							   return new XmlManagedMsg.Fdef (name : "isCustomConfig", primitiveType : XmlManagedMsg.PrimitiveType.Bool, fieldId : 2479197, isCollection : false, isServiceReference : false);
                            
                        }
        						return null;
                    // Both ids that end in 9 are resolved here, one for each entry of the inner
                    // switch.
                    case 9:
                        switch (fieldId)
                        {
                            case 14758419:
        							   return new XmlManagedMsg.Fdef (name : "environment", primitiveType : XmlManagedMsg.PrimitiveType.String, fieldId : 14758419, isCollection : false, isServiceReference : false);
                            
                            case 5049909:
        							   return new XmlManagedMsg.Fdef (name : "discoverAllSubscription", primitiveType : XmlManagedMsg.PrimitiveType.Bool, fieldId : 5049909, isCollection : false, isServiceReference : false);
                            
                        }
        						return null;
                }
                return null;
            }

            /// <summary>
            /// Builds a new list of all six descriptors on each call, matching those that
            /// getFieldDef returns one at a time. A new field needs an entry here too.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                 return new List<XmlManagedMsg.Fdef>
		{
			new XmlManagedMsg.Fdef (name : "environment", primitiveType : XmlManagedMsg.PrimitiveType.String, fieldId : 14758419, isCollection : false, isServiceReference : false),
			new XmlManagedMsg.Fdef (name : "tenantName", primitiveType : XmlManagedMsg.PrimitiveType.String, fieldId : 8483413, isCollection : false, isServiceReference : false),
			new XmlManagedMsg.Fdef (name : "tenantId", primitiveType : XmlManagedMsg.PrimitiveType.String, fieldId : 1929061, isCollection : false, isServiceReference : false),
			new XmlManagedMsg.Fdef (name : "discoverAllSubscription", primitiveType : XmlManagedMsg.PrimitiveType.Bool, fieldId : 5049909, isCollection : false, isServiceReference : false),
			new XmlManagedMsg.Fdef (name : "isCustomConfig", primitiveType : XmlManagedMsg.PrimitiveType.Bool, fieldId : 2479197, isCollection : false, isServiceReference : false),
			new XmlManagedMsg.Fdef (name : "subscriptions", primitiveType : XmlManagedMsg.PrimitiveType.Complex, fieldId : 7654134, isCollection : true, isServiceReference : false)
		};
            }

            /// <summary>
            /// Returns new attribute objects mirroring the declarations on the properties. The four
            /// scalars get XmlAttribute and a data-member marker; subscriptions gets XmlElement,
            /// List and the data-member marker. A kind the field does not carry returns null. An
            /// unknown id breaks out to the final null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 1929061:
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;

							 case XmlManagedMsg.AttributeEnum.DataMember:
										return new XmlManagedMsg.IMWSDataMember ();
									
                            
                        }
						return null;
                            
                        }
						break;	
                    case 3:
                        switch (fieldId)
                        {
                            case 8483413:
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;

							 case XmlManagedMsg.AttributeEnum.DataMember:
										return new XmlManagedMsg.IMWSDataMember ();
									
                            
                        }
						return null;
                            
                        }
						break;	
                    case 4:
                        switch (fieldId)
                        {
                            case 7654134:
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subscriptions" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							 // The List kind is answered only for this collection field. For the
							 // scalar fields a request for List falls through and returns null.
							 case XmlManagedMsg.AttributeEnum.List:
										return new XmlManagedMsg.ListAttribute ("CVModelsMsg.CloudAccount");
									
							 case XmlManagedMsg.AttributeEnum.DataMember:
										return new XmlManagedMsg.IMWSDataMember ();
									
                            
                        }
						return null;
                            
                        }
						break;
						
						
                    case 7:
                        switch (fieldId)
                        {
                            case 2479197:
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;

							 case XmlManagedMsg.AttributeEnum.DataMember:
										return new XmlManagedMsg.IMWSDataMember ();
									
                            
                        }
						return null;
                            
                        }
						break;	
                    // Case 9 again handles two ids, each with its own nested attribute switch.
                    case 9:
                        switch (fieldId)
                        {
                            case 14758419:
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;

							 case XmlManagedMsg.AttributeEnum.DataMember:
										return new XmlManagedMsg.IMWSDataMember ();
									
                            
                        }
						return null;
                            // Both attribute switches in this case return from every path they
                            // match. An attribute kind that is not listed returns null before
                            // reaching the next id.
                            case 5049909:
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;

							 case XmlManagedMsg.AttributeEnum.DataMember:
										return new XmlManagedMsg.IMWSDataMember ();
									
                            
                        }
						return null;
                            
                        }
						break;	
                }
                return null;
            }

            /// <summary>
            /// Returns the runtime counterparts of the three class-level attributes; any other kind
            /// returns null.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                 switch (attributeName)
                        {
							 case XmlManagedMsg.AttributeEnum.Serializable:
								        return new System.SerializableAttribute() ;

							 case XmlManagedMsg.AttributeEnum.XmlRoot:
								        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConnectionConfiguration" ) { Namespace="", IsNullable=false };

                            case XmlManagedMsg.AttributeEnum.DataContract:
                                       return new XmlManagedMsg.IMWSDataContract ();
                                    
                        }
						return null;

            }

        }

}
