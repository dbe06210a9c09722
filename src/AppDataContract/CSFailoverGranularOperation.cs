/*
 * Carries two time values stored as plain strings, an integer message id, a list of string
 * parameters and a status enumeration. Each value is paired with a flag that its property setter
 * sets on assignment. The same properties back two access paths. One is XML or data-contract
 * serialization driven by the attributes. The other is the numeric-id interface inherited from
 * CSMessageBase, where getNameToFieldId supplies the id that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute accept. Those methods split each id by its last digit before
 * matching it exactly, and here three buckets (4, 7 and 9) cover the five fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace AppDataContract {

    		/// <summary>
    		/// Serialized as the root element App_CSFailoverGranularOperation with an empty
    		/// namespace; getClassAttribute reproduces the same values.
    		/// </summary>
    		[System.SerializableAttribute()]
    		[System.Xml.Serialization.XmlRootAttribute("App_CSFailoverGranularOperation", Namespace="", IsNullable=false)]
    		[System.Runtime.Serialization.DataContractAttribute]

    		public class CSFailoverGranularOperation : CSMessageBase {

            /// <summary>
            /// Kept as a string rather than a DateTime, so no format is parsed or checked here.
            /// Whatever text is assigned is written out as the attribute value.
            /// </summary>
            private string operationStartTimeField;

    			/// <summary>
    			/// Becomes true on any assignment through operationStartTime, including null or an
    			/// empty string, and nothing in the class resets it.
    			/// </summary>
    			public bool operationStartTimeFieldSpecified;

            private string operationEndTimeField;

    			public bool operationEndTimeFieldSpecified;

            /// <summary>
            /// An unassigned id reads as 0, so operationMessageIdFieldSpecified is what tells an
            /// explicit 0 apart from an unset value.
            /// </summary>
            private System.Int32 operationMessageIdField;

    			public bool operationMessageIdFieldSpecified;

            /// <summary>
            /// The setter stores the caller's list reference itself, so later changes made through
            /// that list show up in this message. The flag records only that a reference was
            /// assigned.
            /// </summary>
            private System.Collections.Generic.List<System.String> messageParamsField;

    			public bool messageParamsFieldSpecified;

            /// <summary>
            /// Holds the enum's zero value until assigned. getFieldValue returns that zero value
            /// together with a false flag.
            /// </summary>
            private CSFailoverOperationStatusType statusField;

    			public bool statusFieldSpecified;

    					[System.Xml.Serialization.XmlAttributeAttribute()]
    					[System.Runtime.Serialization.DataMemberAttribute]

    					public string operationStartTime {
                            get {
                                return operationStartTimeField;
                            }
                            set {
                                operationStartTimeField = value;
                                operationStartTimeFieldSpecified = true;
                            }
                        }

    			/// <summary>
    			/// The getter mirrors the flag. The empty setter discards assignments, so this
    			/// property can neither set nor clear the flag.
    			/// </summary>
    			public bool isoperationStartTimeSet {
                        get {
                            return operationStartTimeFieldSpecified;
                        }
                        set { }
                }

    					[System.Xml.Serialization.XmlAttributeAttribute()]
    					[System.Runtime.Serialization.DataMemberAttribute]

    					public string operationEndTime {
                            get {
                                return operationEndTimeField;
                            }
                            set {
                                operationEndTimeField = value;
                                operationEndTimeFieldSpecified = true;
                            }
                        }

    			public bool isoperationEndTimeSet {
                        get {
                            return operationEndTimeFieldSpecified;
                        }
                        set { }
                }

    					[System.Xml.Serialization.XmlAttributeAttribute()]
    					[System.Runtime.Serialization.DataMemberAttribute]

    					public System.Int32 operationMessageId {
                            get {
                                return operationMessageIdField;
                            }
                            set {
                                operationMessageIdField = value;
                                operationMessageIdFieldSpecified = true;
                            }
                        }

    			public bool isoperationMessageIdSet {
                        get {
                            return operationMessageIdFieldSpecified;
                        }
                        set { }
                }

    					/// <summary>
    					/// Because XmlElementAttribute is placed on a List, XmlSerializer writes
    					/// each string as its own repeated messageParams element with no wrapper
    					/// element. getFieldAttribute returns the same ListAttribute("String") when
    					/// asked for LIST.
    					/// </summary>
    					[System.Xml.Serialization.XmlElementAttribute("messageParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    					[XmlManagedMsg.ListAttribute("String")]
    					[System.Runtime.Serialization.DataMemberAttribute]
    					public System.Collections.Generic.List<System.String> messageParams {
                            get {
                                return messageParamsField;
                            }
                            set {
                                messageParamsField = value;
                                messageParamsFieldSpecified = true;
                            }
                        }

    			public bool ismessageParamsSet {
                        get {
                            return messageParamsFieldSpecified;
                        }
                        set { }
                }

    					[System.Xml.Serialization.XmlAttributeAttribute()]
    					[System.Runtime.Serialization.DataMemberAttribute]

    					public CSFailoverOperationStatusType status {
                            get {
                                return statusField;
                            }
                            set {
                                statusField = value;
                                statusFieldSpecified = true;
                            }
                        }

    			/// <summary>
    			/// Like the other is…Set properties, this reads the flag only; assigning to it has
    			/// no effect.
    			/// </summary>
    			public bool isstatusSet {
                        get {
                            return statusFieldSpecified;
                        }
                        set { }
                }

    		/// <summary>
    		/// Returns a fresh Cdef on each call, holding this class name, its namespace and a
    		/// fixed number.
    		/// </summary>
    		public override XmlManagedMsg.Cdef getClassDef ()
    		{
    			return new XmlManagedMsg.Cdef("CSFailoverGranularOperation", "AppDataContract", 513062021);

    		}

    		/// <summary>
    		/// Returns a field's value through fieldValue and its assignment flag as the result.
    		/// For example, 39649 % 10 and 7246299 % 10 are both 9, so operationEndTime and
    		/// operationMessageId share case 9 and the inner switch separates them. 427117 % 10 is
    		/// 7, the only id in case 7. An id whose last digit has no case, or that misses inside
    		/// its bucket, returns false with fieldValue unchanged.
    		/// </summary>
    		public override bool getFieldValue (System.Int32 fieldId, ref System.Object fieldValue)
    		{
    			switch (fieldId % 10) {
    																case 4:
    																	switch (fieldId) {
    																																								case 5830824:
    																																									fieldValue = operationStartTime;
    																																									return operationStartTimeFieldSpecified;
    																																								case 13488114:
    																																									// Boxes the enum; if status was never assigned, this
    																																									// is the zero value with a false result.
    																																									fieldValue = status;
    																																									return statusFieldSpecified;
    																																								default:
    																																									return false;
    																																							}
    																case 7:
    																	switch (fieldId) {
    																																								case 427117:
    																																									// A null list comes back as a new empty List<string>
    																																									// with false, even when null was assigned and the
    																																									// flag is true. Callers can therefore iterate the
    																																									// result without a null check.
    																																									if (messageParams == null) {
    																																										fieldValue = new System.Collections.Generic.List<System.String>();
    																																										return false;
    																																									}
    																																									// Hands back the stored list itself, not a copy, so
    																																									// a caller that adds or removes items changes this
    																																									// message.
    																																									fieldValue = messageParams;
    																																									return messageParamsFieldSpecified;
    																																								default:
    																																									return false;
    																																							}
    																case 9:
    																	switch (fieldId) {
    																																								case 39649:
    																																									fieldValue = operationEndTime;
    																																									return operationEndTimeFieldSpecified;
    																																								case 7246299:
    																																									fieldValue = operationMessageId;
    																																									return operationMessageIdFieldSpecified;
    																																								default:
    																																									return false;
    																																							}
    																default:
    																	return false;
    							}
    		}

    		/// <summary>
    		/// Writes through the properties, so the target field's Specified flag becomes true,
    		/// and unknown ids are ignored. The casts need matching runtime types.
    		/// operationMessageId needs a boxed Int32, and a boxed Int64 or null throws.
    		/// messageParams must be a List&lt;string&gt; or null. The two time fields accept any
    		/// string or null.
    		/// </summary>
    		public override void setFieldValue (System.Int32 fieldId, System.Object fieldValue)
    		{
    			switch (fieldId % 10) {
    																case 4:
    																	switch (fieldId) {
    																																								case 5830824:
    																																									operationStartTime = (System.String)fieldValue;
    																																									break;
    																																								case 13488114:
    																																									// Unboxes to CSFailoverOperationStatusType; a boxed
    																																									// value of an unrelated type throws
    																																									// InvalidCastException.
    																																									status = (AppDataContract.CSFailoverOperationStatusType)fieldValue;
    																																									break;
    																																							}
    																	break;
    																case 7:
    																	switch (fieldId) {
    																																								case 427117:
    																																									// Stores the given list reference as is, so the
    																																									// caller and this message share one list afterwards.
    																																									messageParams = (System.Collections.Generic.List<System.String>)fieldValue;
    																																									break;
    																																							}
    																	break;
    																case 9:
    																	switch (fieldId) {
    																																								case 39649:
    																																									operationEndTime = (System.String)fieldValue;
    																																									break;
    																																								case 7246299:
    																																									operationMessageId = (System.Int32)fieldValue;
    																																									break;
    																																							}
    																	break;
    																default:
    																	break;
    							}
    					}

    		/// <summary>
    		/// With only a default branch, this returns null for every id, messageParams included.
    		/// </summary>
    		public override System.Object getElementInstance (System.Int32 fieldId)
    		{
    			switch (fieldId % 10) {

    										default:
    											return null;
    							}
    		}

    	/// <summary>
    	/// Matches names exactly and case-sensitively. An unknown name returns 0, which every
    	/// id-based method treats as unknown because 0 % 10 has no case. Each id here must equal
    	/// the one used in getFieldValue, setFieldValue, getFieldDef, getAllFields and
    	/// getFieldAttribute.
    	/// </summary>
    	public override System.Int32 getNameToFieldId (string fieldName)
    		{
    			switch (fieldName) {

    						case "operationStartTime":
    						return 5830824;
    						case "operationEndTime":
    						return 39649;
    						case "operationMessageId":
    						return 7246299;
    						case "messageParams":
    						return 427117;
    						case "status":
    						return 13488114;
    						default:
    						return 0;
    					}
    		}

    		/// <summary>
    		/// Returns new field metadata. status is ENUMERATION with its last flag true, and
    		/// messageParams is STRING with its fourth argument true, since it is the only list
    		/// field here. The three scalar fields have false in both positions. Unknown ids return
    		/// null.
    		/// </summary>
    		public override XmlManagedMsg.Fdef getFieldDef (System.Int32 fieldId)
    		{
    			switch (fieldId % 10) {
    																case 4:
    																	switch (fieldId) {
    																																								case 5830824:
    																																									return new XmlManagedMsg.Fdef("operationStartTime", XmlManagedMsg.PrimitiveType.STRING, 5830824, false, false);
    																																								case 13488114:
    																																									return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUMERATION, 13488114, false, true);
    																																								default:
    																																									return null;
    																																							}
    																case 7:
    																	switch (fieldId) {
    																																								case 427117:
    																																									return new XmlManagedMsg.Fdef("messageParams", XmlManagedMsg.PrimitiveType.STRING, 427117, true, false);
    																																								default:
    																																									return null;
    																																							}
    																case 9:
    																	switch (fieldId) {
    																																								case 39649:
    																																									return new XmlManagedMsg.Fdef("operationEndTime", XmlManagedMsg.PrimitiveType.STRING, 39649, false, false);
    																																								case 7246299:
    																																									return new XmlManagedMsg.Fdef("operationMessageId", XmlManagedMsg.PrimitiveType.INT, 7246299, false, false);
    																																								default:
    																																									return null;
    																																							}
    																default:
    																	return null;
    							}
    		}

    		/// <summary>
    		/// Builds a new list on each call: the four attribute-form fields in declaration order,
    		/// then messageParams, the only element-form field. The entries repeat getFieldDef's
    		/// and must match it exactly, including both trailing flags.
    		/// </summary>
    		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
    		{
    			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
    									{new XmlManagedMsg.Fdef("operationStartTime", XmlManagedMsg.PrimitiveType.STRING, 5830824, false, false)
    										,
    	new XmlManagedMsg.Fdef("operationEndTime", XmlManagedMsg.PrimitiveType.STRING, 39649, false, false)
    										,
    	new XmlManagedMsg.Fdef("operationMessageId", XmlManagedMsg.PrimitiveType.INT, 7246299, false, false)
    										,
    	new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUMERATION, 13488114, false, true)
    										,
    	new XmlManagedMsg.Fdef("messageParams", XmlManagedMsg.PrimitiveType.STRING, 427117, true, false)
    									};
    		}

    		/// <summary>
    		/// Rebuilds the attributes declared on each property on request. The four
    		/// attribute-form fields answer XMLATTRIB and IMWSDATAMEMBER. messageParams answers
    		/// XMLELEMENT with its name and unqualified form, LIST with item type String, and
    		/// IMWSDATAMEMBER. Asking for XMLELEMENT on an attribute field, or XMLATTRIB on
    		/// messageParams, returns null.
    		/// </summary>
    		public override System.Attribute getFieldAttribute (System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    		{
    			switch (fieldId % 10) {
    																case 4:
    																	switch (fieldId) {
    																																								case 5830824:
    																																									switch (attributeName) {
    																																																														case XmlManagedMsg.AttributeEnum.XMLATTRIB:
    																																																															return new System.Xml.Serialization.XmlAttributeAttribute();
    																																																														case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    																																																															return new XmlManagedMsg.IMWSDataMember();
    																																																														default:
    																																																															return null;
    																																																													}
    																																								case 13488114:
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
    																case 7:
    																	switch (fieldId) {
    																																								case 427117:
    																																									switch (attributeName) {
    																																																														case XmlManagedMsg.AttributeEnum.XMLELEMENT:
    																																																															// Passes the element name explicitly, matching the
    																																																															// name given in the property's own
    																																																															// XmlElementAttribute.
    																																																															return new System.Xml.Serialization.XmlElementAttribute("messageParams") {
    																																																																									Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
    																																																															;
    																																																														case XmlManagedMsg.AttributeEnum.LIST:
    																																																															return new XmlManagedMsg.ListAttribute("String");
    																																																														case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    																																																															return new XmlManagedMsg.IMWSDataMember();
    																																																														default:
    																																																															return null;
    																																																													}
    																																								default:
    																																									return null;
    																																							}
    																case 9:
    																	switch (fieldId) {
    																																								case 39649:
    																																									switch (attributeName) {
    																																																														case XmlManagedMsg.AttributeEnum.XMLATTRIB:
    																																																															return new System.Xml.Serialization.XmlAttributeAttribute();
    																																																														case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    																																																															return new XmlManagedMsg.IMWSDataMember();
    																																																														default:
    																																																															return null;
    																																																													}
    																																								case 7246299:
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
    		/// Returns new class-level attribute objects. XMLROOT repeats the declared root name,
    		/// the empty namespace and IsNullable=false. Unsupported kinds return null.
    		/// </summary>
    		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    		{
    			switch (attributeName) {
    																																						case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
    																																							return new System.SerializableAttribute();
    																																						case XmlManagedMsg.AttributeEnum.XMLROOT:
    																																							return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverGranularOperation") {
    																																													Namespace = "", IsNullable = false}
    																																						;
    																																						case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
    																																							return new XmlManagedMsg.IMWSDataContract();
    																																						default:
    																																							return null;
    																																					}
    		}

    		/// <summary>
    		/// All five flags start false and messageParams starts null, which getFieldValue
    		/// reports as an empty list with false.
    		/// </summary>
    		public CSFailoverGranularOperation () : base() {}

    	}
}
