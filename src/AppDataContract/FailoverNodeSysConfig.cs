/*
 * Holds a nested ClientEntity together with three numeric values: two Int32 counts, numCpu and
 * numHardDisks, and a 64-bit memorySizeMB. Each value has a flag that its setter raises on
 * assignment. CSFailoverCloudOperationReq uses this type for its SysConfig property, and
 * getFieldDef there marks that field USER. Like the other messages, it offers an id-based
 * interface. getNameToFieldId gives the number, and the get, set, definition and attribute methods
 * find a field by its last digit, then by the exact id. The four ids fall into buckets 2, 3 and 8,
 * so two of them share bucket 3.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace AppDataContract {

    		/// <summary>
    		/// XmlRoot applies only when this object is the document root. When it is nested as
    		/// CSFailoverCloudOperationReq.SysConfig, XmlSerializer names the element after that
    		/// property instead.
    		/// </summary>
    		[System.SerializableAttribute()]
    		[System.Xml.Serialization.XmlRootAttribute("App_FailoverNodeSysConfig", Namespace="", IsNullable=false)]
    		[System.Runtime.Serialization.DataContractAttribute]

    		public class FailoverNodeSysConfig : CSMessageBase {

            /// <summary>
            /// The only reference-typed field, so it is the only one that can be null. It is
            /// written as a child element, not an attribute.
            /// </summary>
            private CvEntitiesDataContract.ClientEntity nodeField;

    			public bool nodeFieldSpecified;

            /// <summary>
            /// No range check is done, so zero or negative counts are stored and serialized exactly
            /// as given.
            /// </summary>
            private System.Int32 numCpuField;

    			public bool numCpuFieldSpecified;

            /// <summary>
            /// Int64, unlike the two Int32 counts. setFieldValue therefore needs a boxed long for
            /// this field, and getFieldValue returns one.
            /// </summary>
            private System.Int64 memorySizeMBField;

    			public bool memorySizeMBFieldSpecified;

            private System.Int32 numHardDisksField;

    			public bool numHardDisksFieldSpecified;

    					[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    					[System.Runtime.Serialization.DataMemberAttribute]

    					public CvEntitiesDataContract.ClientEntity node {
                            get {
                                return nodeField;
                            }
                            set {
                                nodeField = value;
                                nodeFieldSpecified = true;
                            }
                        }

    			/// <summary>
    			/// Reports only the flag, so after node is set to null this still returns true; the
    			/// setter discards any value.
    			/// </summary>
    			public bool isnodeSet {
                        get {
                            return nodeFieldSpecified;
                        }
                        set { }
                }

    					[System.Xml.Serialization.XmlAttributeAttribute()]
    					[System.Runtime.Serialization.DataMemberAttribute]

    					public System.Int32 numCpu {
                            get {
                                return numCpuField;
                            }
                            set {
                                numCpuField = value;
                                numCpuFieldSpecified = true;
                            }
                        }

    			public bool isnumCpuSet {
                        get {
                            return numCpuFieldSpecified;
                        }
                        set { }
                }

    					[System.Xml.Serialization.XmlAttributeAttribute()]
    					[System.Runtime.Serialization.DataMemberAttribute]

    					public System.Int64 memorySizeMB {
                            get {
                                return memorySizeMBField;
                            }
                            set {
                                memorySizeMBField = value;
                                memorySizeMBFieldSpecified = true;
                            }
                        }

    			public bool ismemorySizeMBSet {
                        get {
                            return memorySizeMBFieldSpecified;
                        }
                        set { }
                }

    					[System.Xml.Serialization.XmlAttributeAttribute()]
    					[System.Runtime.Serialization.DataMemberAttribute]

    					public System.Int32 numHardDisks {
                            get {
                                return numHardDisksField;
                            }
                            set {
                                numHardDisksField = value;
                                numHardDisksFieldSpecified = true;
                            }
                        }

    			public bool isnumHardDisksSet {
                        get {
                            return numHardDisksFieldSpecified;
                        }
                        set { }
                }

    		/// <summary>
    		/// Returns a fresh Cdef on each call, holding this class name, its namespace and a
    		/// fixed number.
    		/// </summary>
    		public override XmlManagedMsg.Cdef getClassDef ()
    		{
    			return new XmlManagedMsg.Cdef("FailoverNodeSysConfig", "AppDataContract", 515668123);

    		}

    		/// <summary>
    		/// Looks up a field in two steps and returns its assignment flag. For example, 3386882
    		/// % 10 is 2, 9048503 and 13359973 both give 3, and 5793858 gives 8. The matched value
    		/// is boxed into fieldValue. A last digit with no case, such as 0 from an unknown name,
    		/// or an id that misses in its bucket, returns false and leaves fieldValue unchanged.
    		/// </summary>
    		public override bool getFieldValue (System.Int32 fieldId, ref System.Object fieldValue)
    		{
    			switch (fieldId % 10) {
    																case 2:
    																	switch (fieldId) {
    																																								case 3386882:
    																																									// A null node yields a new, empty ClientEntity and
    																																									// false, even when null was assigned and
    																																									// nodeFieldSpecified is true. Callers therefore
    																																									// never receive null for this field.
    																																									if (node == null) {
    																																										fieldValue = new CvEntitiesDataContract.ClientEntity();
    																																										return false;
    																																									}
    																																									fieldValue = node;
    																																									return nodeFieldSpecified;
    																																								default:
    																																									return false;
    																																							}
    																case 3:
    																	switch (fieldId) {
    																																								case 9048503:
    																																									// Boxed as Int64, so a caller must unbox it as long;
    																																									// unboxing it directly to int throws
    																																									// InvalidCastException.
    																																									fieldValue = memorySizeMB;
    																																									return memorySizeMBFieldSpecified;
    																																								case 13359973:
    																																									fieldValue = numHardDisks;
    																																									return numHardDisksFieldSpecified;
    																																								default:
    																																									return false;
    																																							}
    																case 8:
    																	switch (fieldId) {

    																																								case 5793858:
    																																									fieldValue = numCpu;
    																																									return numCpuFieldSpecified;
    																																								default:
    																																									return false;
    																																							}
    																default:
    																	return false;
    							}
    		}

    		/// <summary>
    		/// Assigns through the properties, which raise the flags, and ignores unknown ids.
    		/// Unboxing is exact: numCpu and numHardDisks need a boxed Int32, and memorySizeMB
    		/// needs a boxed Int64. For example, passing (object)4096 for memorySizeMB throws
    		/// InvalidCastException, because the literal boxes as Int32. Null throws for these
    		/// three, while node accepts null.
    		/// </summary>
    		public override void setFieldValue (System.Int32 fieldId, System.Object fieldValue)
    		{
    			switch (fieldId % 10) {

    																case 2:
    																	switch (fieldId) {
    																																								case 3386882:
    																																									node = (CvEntitiesDataContract.ClientEntity)fieldValue;
    																																									break;
    																																							}
    																	break;
    																case 3:
    																	switch (fieldId) {
    																																								case 9048503:
    																																									memorySizeMB = (System.Int64)fieldValue;
    																																									break;
    																																								case 13359973:
    																																									numHardDisks = (System.Int32)fieldValue;
    																																									break;
    																																							}
    																	break;
    																case 8:
    																	switch (fieldId) {

    																																								case 5793858:
    																																									numCpu = (System.Int32)fieldValue;
    																																									break;
    																																							}
    																	break;
    																default:
    																	break;
    							}
    					}

    		/// <summary>
    		/// The switch holds only a default branch, so every id, node included, returns null.
    		/// </summary>
    		public override System.Object getElementInstance (System.Int32 fieldId)
    		{
    			switch (fieldId % 10) {

    										default:
    											return null;
    							}
    		}

    	/// <summary>
    	/// Matches names exactly and case-sensitively; anything else returns 0, which the id-based
    	/// methods treat as unknown. Renaming a property means changing its string here as well.
    	/// </summary>
    	public override System.Int32 getNameToFieldId (string fieldName)
    		{
    			switch (fieldName) {

    						case "node":
    						return 3386882;
    						case "numCpu":
    						return 5793858;
    						case "memorySizeMB":
    						return 9048503;
    						case "numHardDisks":
    						return 13359973;
    						default:
    						return 0;
    					}
    		}

    		/// <summary>
    		/// memorySizeMB is described as LONG to match its Int64 storage, and node as USER
    		/// because it is a nested entity. All trailing flags are false. Unknown ids return
    		/// null.
    		/// </summary>
    		public override XmlManagedMsg.Fdef getFieldDef (System.Int32 fieldId)
    		{
    			switch (fieldId % 10) {
    																case 2:
    																	switch (fieldId) {
    																																								case 3386882:
    																																									return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.USER, 3386882, false, false);
    																																								default:
    																																									return null;
    																																							}
    																case 3:
    																	switch (fieldId) {
    																																								case 9048503:
    																																									return new XmlManagedMsg.Fdef("memorySizeMB", XmlManagedMsg.PrimitiveType.LONG, 9048503, false, false);
    																																								case 13359973:
    																																									return new XmlManagedMsg.Fdef("numHardDisks", XmlManagedMsg.PrimitiveType.INT, 13359973, false, false);
    																																								default:
    																																									return null;
    																																							}
    																case 8:
    																	switch (fieldId) {

    																																								case 5793858:
    																																									return new XmlManagedMsg.Fdef("numCpu", XmlManagedMsg.PrimitiveType.INT, 5793858, false, false);
    																																								default:
    																																									return null;
    																																							}
    																default:
    																	return null;
    							}
    		}

    		/// <summary>
    		/// Builds a new list on each call: the three attribute-form values in declaration
    		/// order, then node, the single element-form field. The entries must match
    		/// getFieldDef's exactly.
    		/// </summary>
    		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
    		{
    			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
    									{new XmlManagedMsg.Fdef("numCpu", XmlManagedMsg.PrimitiveType.INT, 5793858, false, false)
    										,
    	new XmlManagedMsg.Fdef("memorySizeMB", XmlManagedMsg.PrimitiveType.LONG, 9048503, false, false)
    										,
    	new XmlManagedMsg.Fdef("numHardDisks", XmlManagedMsg.PrimitiveType.INT, 13359973, false, false)
    										,
    	new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.USER, 3386882, false, false)
    									};
    		}

    		/// <summary>
    		/// Rebuilds each property's declared attributes. node answers XMLELEMENT with
    		/// unqualified form, and the three numbers answer XMLATTRIB. Every field answers
    		/// IMWSDATAMEMBER. A kind the field lacks, or an unknown id, returns null.
    		/// </summary>
    		public override System.Attribute getFieldAttribute (System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    		{
    			switch (fieldId % 10) {
    																case 2:
    																	switch (fieldId) {
    																																								case 3386882:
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
    																																								default:
    																																									return null;
    																																							}
    																case 3:
    																	switch (fieldId) {
    																																								case 9048503:
    																																									switch (attributeName) {
    																																																														case XmlManagedMsg.AttributeEnum.XMLATTRIB:
    																																																															return new System.Xml.Serialization.XmlAttributeAttribute();
    																																																														case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
    																																																															return new XmlManagedMsg.IMWSDataMember();
    																																																														default:
    																																																															return null;
    																																																													}
    																																								case 13359973:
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
    																case 8:
    																	switch (fieldId) {

    																																								case 5793858:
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
    		/// Returns new class-level attribute objects whose XMLROOT values repeat the
    		/// declaration on the class; unsupported kinds return null.
    		/// </summary>
    		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    		{
    			switch (attributeName) {
    																																						case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
    																																							return new System.SerializableAttribute();
    																																						case XmlManagedMsg.AttributeEnum.XMLROOT:
    																																							return new System.Xml.Serialization.XmlRootAttribute("App_FailoverNodeSysConfig") {
    																																													Namespace = "", IsNullable = false}
    																																						;
    																																						case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
    																																							return new XmlManagedMsg.IMWSDataContract();
    																																						default:
    																																							return null;
    																																					}
    		}

    		/// <summary>
    		/// A new instance has every flag false, node null and all three numbers 0.
    		/// </summary>
    		public FailoverNodeSysConfig () : base() {}

    	}
}
