/*
 * Defines a request message that holds a client name, an integer operation type and a nested
 * FailoverNodeSysConfig. Each value has a public flag that records whether it was assigned.
 * Besides the XML and data-contract attributes, the class overrides CSMessageBase's id-based
 * interface. A caller turns a property name into a numeric id with getNameToFieldId, then passes
 * that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Every id-based method
 * first splits on fieldId % 10 and then matches the exact id, so the same three ids must appear,
 * unchanged, in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace AppDataContract {

    		/// <summary>
    		/// Serialized as the root element App_CSFailoverCloudOperationReq with an empty
    		/// namespace. getClassAttribute builds equivalent attribute objects by hand, so these
    		/// declarations and that method have to be changed together.
    		/// </summary>
    		[System.SerializableAttribute()]
    		[System.Xml.Serialization.XmlRootAttribute("App_CSFailoverCloudOperationReq", Namespace="", IsNullable=false)]
    		[System.Runtime.Serialization.DataContractAttribute]

    		public class CSFailoverCloudOperationReq : CSMessageBase {

            /// <summary>
            /// The nested configuration is written as a child element, unlike clientName and
            /// operationType, which become XML attributes.
            /// </summary>
            private FailoverNodeSysConfig SysConfigField;

    			/// <summary>
    			/// The SysConfig setter sets this to true even when null is assigned. Nothing in
    			/// the class sets it back to false, so it is cleared only by writing this public
    			/// field directly.
    			/// </summary>
    			public bool SysConfigFieldSpecified;

            private string clientNameField;

    			public bool clientNameFieldSpecified;

            /// <summary>
            /// Defaults to 0 until assigned, so operationTypeFieldSpecified is the only way to tell
            /// an explicit 0 from an unset value.
            /// </summary>
            private System.Int32 operationTypeField;

    			public bool operationTypeFieldSpecified;

    					[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    					[System.Runtime.Serialization.DataMemberAttribute]

    					public FailoverNodeSysConfig SysConfig {
                            get {
                                return SysConfigField;
                            }
                            set {
                                SysConfigField = value;
                                SysConfigFieldSpecified = true;
                            }
                        }

    			/// <summary>
    			/// Only reports the flag; the empty setter throws away whatever is assigned, so
    			/// writing isSysConfigSet changes nothing.
    			/// </summary>
    			public bool isSysConfigSet {
                        get {
                            return SysConfigFieldSpecified;
                        }
                        set { }
                }

    					[System.Xml.Serialization.XmlAttributeAttribute()]
    					[System.Runtime.Serialization.DataMemberAttribute]

    					public string clientName {
                            get {
                                return clientNameField;
                            }
                            set {
                                clientNameField = value;
                                clientNameFieldSpecified = true;
                            }
                        }

    			public bool isclientNameSet {
                        get {
                            return clientNameFieldSpecified;
                        }
                        set { }
                }

    					[System.Xml.Serialization.XmlAttributeAttribute()]
    					[System.Runtime.Serialization.DataMemberAttribute]

    					public System.Int32 operationType {
                            get {
                                return operationTypeField;
                            }
                            set {
                                operationTypeField = value;
                                operationTypeFieldSpecified = true;
                            }
                        }

    			public bool isoperationTypeSet {
                        get {
                            return operationTypeFieldSpecified;
                        }
                        set { }
                }

    		/// <summary>
    		/// Returns a new Cdef on each call, carrying this class's name, its namespace and a
    		/// fixed number.
    		/// </summary>
    		public override XmlManagedMsg.Cdef getClassDef ()
    		{
    			return new XmlManagedMsg.Cdef("CSFailoverCloudOperationReq", "AppDataContract", 511216426);

    		}

    		/// <summary>
    		/// Copies a field's current value into fieldValue and returns that field's assignment
    		/// flag. The lookup has two levels. For example, 11732214 % 10 is 4, so clientName sits
    		/// alone in case 4, while 8113473 % 10 is 3, so operationType shares case 3 with
    		/// SysConfig and the inner switch tells them apart. Unknown ids, including 0, return
    		/// false and leave fieldValue as it was.
    		/// </summary>
    		public override bool getFieldValue (System.Int32 fieldId, ref System.Object fieldValue)
    		{
    			switch (fieldId % 10) {
    																case 3:
    																	switch (fieldId) {
    																																								case 11485263:
    																																									// A null SysConfig comes back as a new empty
    																																									// FailoverNodeSysConfig with false, even if null was
    																																									// assigned explicitly and the flag is true. Callers
    																																									// therefore always receive a non-null object for
    																																									// this field.
    																																									if (SysConfig == null) {
    																																										fieldValue = new FailoverNodeSysConfig();
    																																										return false;
    																																									}
    																																									fieldValue = SysConfig;
    																																									return SysConfigFieldSpecified;
    																																								case 8113473:
    																																									// Boxes the int; when never assigned, this yields 0
    																																									// with a false result.
    																																									fieldValue = operationType;
    																																									return operationTypeFieldSpecified;
    																																								default:
    																																									return false;
    																																							}
    																case 4:
    																	switch (fieldId) {

    																																								case 11732214:
    																																									fieldValue = clientName;
    																																									return clientNameFieldSpecified;
    																																								default:
    																																									return false;
    																																							}
    																default:
    																	return false;
    							}
    		}

    		/// <summary>
    		/// Writes through the properties, so each write also sets the matching Specified flag.
    		/// Unboxing is exact: operationType needs a boxed Int32. A boxed Int64 throws
    		/// InvalidCastException and null throws NullReferenceException, while the string and
    		/// SysConfig casts accept null. An id that matches no case is ignored without any
    		/// error.
    		/// </summary>
    		public override void setFieldValue (System.Int32 fieldId, System.Object fieldValue)
    		{
    			switch (fieldId % 10) {

    																case 3:
    																	switch (fieldId) {
    																																								case 11485263:
    																																									SysConfig = (AppDataContract.FailoverNodeSysConfig)fieldValue;
    																																									break;
    																																								case 8113473:
    																																									operationType = (System.Int32)fieldValue;
    																																									break;
    																																							}
    																	break;
    																case 4:
    																	switch (fieldId) {

    																																								case 11732214:
    																																									clientName = (System.String)fieldValue;
    																																									break;
    																																							}
    																	break;
    																default:
    																	break;
    							}
    					}

    		/// <summary>
    		/// The switch has only a default branch, so this returns null for every id, including
    		/// SysConfig.
    		/// </summary>
    		public override System.Object getElementInstance (System.Int32 fieldId)
    		{
    			switch (fieldId % 10) {

    										default:
    											return null;
    							}
    		}

    	/// <summary>
    	/// Matches the name exactly and case-sensitively. Any other name, for example "sysConfig",
    	/// returns 0, and 0 % 10 falls to the default branch of every id-based method, so the field
    	/// is treated as unknown.
    	/// </summary>
    	public override System.Int32 getNameToFieldId (string fieldName)
    		{
    			switch (fieldName) {

    						case "SysConfig":
    						return 11485263;
    						case "clientName":
    						return 11732214;
    						case "operationType":
    						return 8113473;
    						default:
    						return 0;
    					}
    		}

    		/// <summary>
    		/// Returns a new Fdef holding the field's name, its primitive kind and its id.
    		/// SysConfig is USER because it holds a nested message, and both trailing flags are
    		/// false for all three fields. Unknown ids return null.
    		/// </summary>
    		public override XmlManagedMsg.Fdef getFieldDef (System.Int32 fieldId)
    		{
    			switch (fieldId % 10) {
    																case 3:
    																	switch (fieldId) {
    																																								case 11485263:
    																																									return new XmlManagedMsg.Fdef("SysConfig", XmlManagedMsg.PrimitiveType.USER, 11485263, false, false);
    																																								case 8113473:
    																																									return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.INT, 8113473, false, false);
    																																								default:
    																																									return null;
    																																							}
    																case 4:
    																	switch (fieldId) {

    																																								case 11732214:
    																																									return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
    																																								default:
    																																									return null;
    																																							}
    																default:
    																	return null;
    							}
    		}

    		/// <summary>
    		/// Builds a fresh list on each call. The two attribute-form fields come first in
    		/// declaration order, then the element-form SysConfig. Each entry repeats the one in
    		/// getFieldDef and must stay identical to it.
    		/// </summary>
    		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
    		{
    			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
    									{new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false)
    										,
    	new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.INT, 8113473, false, false)
    										,
    	new XmlManagedMsg.Fdef("SysConfig", XmlManagedMsg.PrimitiveType.USER, 11485263, false, false)
    									};
    		}

    		/// <summary>
    		/// Rebuilds the attribute declared on the requested property. SysConfig answers
    		/// XMLELEMENT with unqualified form, and clientName and operationType answer XMLATTRIB.
    		/// All three answer IMWSDATAMEMBER. Asking for a kind the field does not carry, or
    		/// passing an unknown id, returns null.
    		/// </summary>
    		public override System.Attribute getFieldAttribute (System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    		{
    			switch (fieldId % 10) {
    																case 3:
    																	switch (fieldId) {
    																																								case 11485263:
    																																									switch (attributeName) {
    																																																														case XmlManagedMsg.AttributeEnum.XMLELEMENT:
    																																																															return new System.Xml.Serialization.XmlElementAttribute() {
    																																																																									Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
    																																																															;
    																																																														case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    																																																															return new XmlManagedMsg.IMWSDataMember();
    																																																														default:
    																																																															return null;
    																																																													}
    																																								case 8113473:
    																																									switch (attributeName) {
    																																																														case XmlManagedMsg.AttributeEnum.XMLATTRIB:
    																																																															return new System.Xml.Serialization.XmlAttributeAttribute();
    																																																														case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    																																																															return new XmlManagedMsg.IMWSDataMember();
    																																																														default:
    																																																															return null;
    																																																													}
    																																								default:
    																																									return null;
    																																							}
    																case 4:
    																	switch (fieldId) {

    																																								case 11732214:
    																																									switch (attributeName) {
    																																																														case XmlManagedMsg.AttributeEnum.XMLATTRIB:
    																																																															return new System.Xml.Serialization.XmlAttributeAttribute();
    																																																														case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    																																																															return new XmlManagedMsg.IMWSDataMember();
    																																																														default:
    																																																															return null;
    																																																													}
    																																								default:
    																																									return null;
    																																							}
    																default:
    																	return null;
    							}
    		}

    		/// <summary>
    		/// Returns new class-level attribute objects. The XMLROOT one repeats the root name,
    		/// the empty namespace and the IsNullable=false setting declared on the class. Any
    		/// other kind returns null.
    		/// </summary>
    		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    		{
    			switch (attributeName) {
    																																						case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
    																																							return new System.SerializableAttribute();
    																																						case XmlManagedMsg.AttributeEnum.XMLROOT:
    																																							return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverCloudOperationReq") {
    																																													Namespace = "", IsNullable = false}
    																																						;
    																																						case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
    																																							return new XmlManagedMsg.IMWSDataContract();
    																																						default:
    																																							return null;
    																																					}
    		}

    		/// <summary>
    		/// All three flags start false, so a new instance reports every field as unset.
    		/// </summary>
    		public CSFailoverCloudOperationReq () : base() {}

    	}
}
