/*
 * A serializable message with three optional values: two strings written as XML attributes and a
 * nested organization configuration written as a child element. Each property setter also raises a
 * companion flag, so code can tell a value that was never assigned from one assigned null or
 * empty. The inherited CSMessageBase overrides give a generic view of the same data keyed by
 * numeric field ids. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * read and write by id, and getFieldDef, getAllFields and the attribute methods describe each
 * field. The ids must agree across every one of these methods.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace PrireVio
{
        /// <summary>
        /// The root name and empty namespace here are repeated in the XmlRootAttribute that
        /// getClassAttribute builds, so both places must change together.
        /// </summary>
        [System.Serializable()]
        [System.Xml.Serialization.XmlRoot("CVModels_AWSCloudConnectionConfiguration", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract()]
        public class AWSCloudConnectionConfiguration : CSMessageBase
        {
            /// <summary>
            /// Holds the regions value as a single string. It stays null until the property setter
            /// runs.
            /// </summary>
            private string regionsField;

            /// <summary>
            /// Only the regions setter raises this flag, and it does so even when the value is
            /// null. Because it is a public field, callers can also clear it directly.
            /// getFieldValue returns it as its "is set" result.
            /// </summary>
            public bool regionsFieldSpecified;

            /// <summary>
            /// Backing value for the nested configuration. When it is null, getFieldValue hands out
            /// a fresh empty instance in its place.
            /// </summary>
            private AWSCloudConnectionOrganizationConfiguration organizationConfigurationField;

            public bool organizationConfigurationFieldSpecified;

            private string iamRoleAccountIdField;

            public bool iamRoleAccountIdFieldSpecified;

            /// <summary>
            /// Written as an XML attribute, so the whole value travels as one attribute string and
            /// not as a child element.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public string regions
            {
                get
                {
                    return this.regionsField;
                }
                set
                {
                    this.regionsField = value;
                    this.regionsFieldSpecified = true;
                }
            }

            /// <summary>
            /// The setter discards whatever is assigned, so writing this property never changes the
            /// flag. Only the regions setter, or a direct write to regionsFieldSpecified, can
            /// change it.
            /// </summary>
            public bool isregionsSet
            {
                get
                {
                    return regionsFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// Written as a child element whose name is not namespace-qualified. Its contents are
            /// serialized as the nested configuration type.
            /// </summary>
            [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public PrireVio.AWSCloudConnectionOrganizationConfiguration  organizationConfiguration
            {
                get
                {
                    return this.organizationConfigurationField;
                }
                set
                {
                    this.organizationConfigurationField = value;
                    // Assigning null still marks this field as specified. getFieldValue
                    // nevertheless reports a null value here as unset.
                    this.organizationConfigurationFieldSpecified = true;
                }
            }

            public bool isorganizationConfigurationSet
            {
                get
                {
                    return organizationConfigurationFieldSpecified;
                }
                set
                {
                }
            }

            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public string iamRoleAccountId
            {
                get
                {
                    return this.iamRoleAccountIdField;
                }
                set
                {
                    this.iamRoleAccountIdField = value;
                    this.iamRoleAccountIdFieldSpecified = true;
                }
            }

            public bool isiamRoleAccountIdSet
            {
                get
                {
                    return iamRoleAccountIdFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// Builds a new descriptor on each call, holding the class name, the namespace and a
            /// fixed numeric id.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("AWSCloudConnectionConfiguration", "PrireVio",
						  2020532800);
            }

            /// <summary>
            /// Dispatch happens in two steps: first on the id's last decimal digit, then on the
            /// full id. For example, 15073923 % 10 = 3 selects case 3, which then matches 15073923
            /// exactly. The return value is the Specified flag, not whether a value exists. For an
            /// unknown id, fieldValue is left untouched and the result is false. A negative id
            /// gives a negative remainder and matches no case.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {
                switch (fieldId%10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 12367871:
                                fieldValue = regions;
                                return regionsFieldSpecified;
                            
                        }
						return false;
                    case 3:
                        switch (fieldId)
                        {
                            case 15073923:
                                // When the value is null, the caller receives a non-null empty
                                // instance, but the result is false, so the field reads as unset
                                // even if null was assigned on purpose.
                                if (organizationConfiguration == null)
                                 {
                                     fieldValue = new AWSCloudConnectionOrganizationConfiguration () ;
                                     return false;
                                 }
                                 fieldValue = organizationConfiguration;
                                 return organizationConfigurationFieldSpecified;
                            
                        }
						return false;
                    case 7:
                        switch (fieldId)
                        {
                            case 6671357:
                                fieldValue = iamRoleAccountId;
                                return iamRoleAccountIdFieldSpecified;
                            
                        }
						return false;
                }
                return false;
            }

            /// <summary>
            /// Unknown ids are ignored silently. Each assignment goes through the public property
            /// setter, so the matching Specified flag is raised. A value of the wrong type makes
            /// the cast throw InvalidCastException. A null passes through the string and class
            /// casts and still marks the field specified.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue)
            {
                switch (fieldId%10)
                {
                    case 1:
                    switch ( fieldId ) 
                        {
                            case 12367871:
                                regions = (string)fieldValue;
                                break;
                            
                        }
						break;	
                    case 3:
                    switch ( fieldId ) 
                        {
                            case 15073923:
                                organizationConfiguration = (AWSCloudConnectionOrganizationConfiguration)fieldValue;
                                break;
                            
                        }
						break;	
                    case 7:
                    switch ( fieldId ) 
                        {
                            case 6671357:
                                iamRoleAccountId = (string)fieldValue;
                                break;
                            
                        }
						break;	
                }
            }

            /// <summary>
            /// No field in this class is a collection, so no element instance is ever created and
            /// every id returns null.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                switch (fieldId%10)
                {
                    
                }
                return null;
            }

            /// <summary>
            /// Matching is exact and case-sensitive on the property name. An unknown name returns
            /// 0, which matches none of the ids used by the other methods.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {

                    
                    case "regions":
						return 12367871;
						
					case "organizationConfiguration":
						return 15073923;
						
					case "iamRoleAccountId":
						return 6671357;
						
                }
				return 0;
            }

            /// <summary>
            /// Uses the same last-digit-then-full-id dispatch as getFieldValue. It returns a new
            /// descriptor with the name, primitive type and id, or null for an id it does not know.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {

		         switch (fieldId%10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 12367871:
        							   return new XmlManagedMsg.Fdef (name : "regions", primitiveType : XmlManagedMsg.PrimitiveType.String, fieldId : 12367871, isCollection : false, isServiceReference : false);
                            
                        }
        						return null;
                    case 3:
                        switch (fieldId)
                        {
                            case 15073923:
        							   return new XmlManagedMsg.Fdef (name : "organizationConfiguration", primitiveType : XmlManagedMsg.PrimitiveType.Complex, fieldId : 15073923, isCollection : false, isServiceReference : false);
                            
                        }
        						return null;
                    case 7:
                        switch (fieldId)
                        {
                            case 6671357:
        							   return new XmlManagedMsg.Fdef (name : "iamRoleAccountId", primitiveType : XmlManagedMsg.PrimitiveType.String, fieldId : 6671357, isCollection : false, isServiceReference : false);
                            
                        }
        						return null;
                }
                return null;
            }

            /// <summary>
            /// Builds a new list on each call with the same three descriptors that getFieldDef
            /// returns, so callers can change the list without affecting later calls. A new field
            /// needs an entry here as well as in every switch.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                 return new List<XmlManagedMsg.Fdef>
		{
			new XmlManagedMsg.Fdef (name : "regions", primitiveType : XmlManagedMsg.PrimitiveType.String, fieldId : 12367871, isCollection : false, isServiceReference : false),
			new XmlManagedMsg.Fdef (name : "iamRoleAccountId", primitiveType : XmlManagedMsg.PrimitiveType.String, fieldId : 6671357, isCollection : false, isServiceReference : false),
			new XmlManagedMsg.Fdef (name : "organizationConfiguration", primitiveType : XmlManagedMsg.PrimitiveType.Complex, fieldId : 15073923, isCollection : false, isServiceReference : false)
		};
            }

            /// <summary>
            /// Rebuilds at runtime the attributes declared on each property: XmlAttribute for the
            /// two strings, an unqualified XmlElement for the nested configuration, and a
            /// data-member marker for all three. Asking for a kind the field does not carry returns
            /// null. An unknown id leaves the inner switch, breaks out and reaches the final null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 12367871:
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
                            case 15073923:
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							 case XmlManagedMsg.AttributeEnum.DataMember:
										return new XmlManagedMsg.IMWSDataMember ();
									
                            
                        }
						return null;
                            
                        }
						break;	
                    case 7:
                        switch (fieldId)
                        {
                            case 6671357:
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
            /// gives null.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                 switch (attributeName)
                        {
							 case XmlManagedMsg.AttributeEnum.Serializable:
								        return new System.SerializableAttribute() ;

							 case XmlManagedMsg.AttributeEnum.XmlRoot:
								        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConnectionConfiguration" ) { Namespace="", IsNullable=false };

                            case XmlManagedMsg.AttributeEnum.DataContract:
                                       return new XmlManagedMsg.IMWSDataContract ();
                                    
                        }
						return null;

            }

        }

}
