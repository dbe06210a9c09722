/*
 * Holds six scalar values: jobId, commcellId, processId, processName, appId and replicationId.
 * They can be read and written through typed properties or by numeric field id. Each property
 * setter stores its value and sets a matching Specified flag. getFieldValue and setFieldValue go
 * through those same properties and flags, so both paths stay in step. getNameToFieldId maps a
 * property name to the id the other lookups expect. getFieldDef, getAllFields and
 * getFieldAttribute describe each field from hard-coded tables that must agree with one another on
 * every name, id and type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security;
using System.Diagnostics.CodeAnalysis;

namespace VirtualServerDataContract
{
	/// <summary>
	/// The class-level attributes here are the same ones getClassAttribute rebuilds at run time.
	/// All six DataMember properties are also marked as XML attributes, so none of them becomes a
	/// child element.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupProcessInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class VSCleanupProcessInfo : CSMessageBase
	{

		/// <summary>
		/// Backing store for jobId; it starts at 0, and that value cannot be told apart from an
		/// explicit 0 except through jobIdFieldSpecified.
		/// </summary>
		private long jobIdField;

		/// <summary>
		/// Starts false on a new instance and becomes true on the first jobId assignment. Nothing
		/// in this class sets it back to false, so clearing it means writing the public field
		/// directly. It has no DataMember attribute, so it is not part of the data contract.
		/// </summary>
		public bool jobIdFieldSpecified;

		private uint commcellIdField;

		public bool commcellIdFieldSpecified;

		private uint processIdField;

		public bool processIdFieldSpecified;

		private string processNameField;

		public bool processNameFieldSpecified;

		private uint appIdField;

		public bool appIdFieldSpecified;

		private int replicationIdField;

		public bool replicationIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				// Setting the flag even when value equals the current one is what lets a caller
				// mark a default 0 as deliberately supplied.
				this.jobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the setter discards its value, so the flag can only change through
		/// the jobId setter or the public field.
		/// </summary>
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint commcellId
		{
			get
			{
				return this.commcellIdField;
			}
			set
			{
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}
		}

		public bool iscommcellIdSet
		{
			get
			{
				return this.commcellIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint processId
		{
			get
			{
				return this.processIdField;
			}
			set
			{
				this.processIdField = value;
				this.processIdFieldSpecified = true;
			}
		}

		public bool isprocessIdSet
		{
			get
			{
				return this.processIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string processName
		{
			get
			{
				return this.processNameField;
			}
			set
			{
				this.processNameField = value;
				this.processNameFieldSpecified = true;
			}
		}

		public bool isprocessNameSet
		{
			get
			{
				return this.processNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}

		public bool isappIdSet
		{
			get
			{
				return this.appIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int replicationId
		{
			get
			{
				return this.replicationIdField;
			}
			set
			{
				this.replicationIdField = value;
				this.replicationIdFieldSpecified = true;
			}
		}

		public bool isreplicationIdSet
		{
			get
			{
				return this.replicationIdFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The class id string is parsed on every call, and a new Cdef is returned each time, so
		/// callers should not rely on getting the same instance back.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VSCleanupProcessInfo", "VirtualServerDataContract", int.Parse("444668950"));
		}

		/// <summary>
		/// Returns whether the field was explicitly set. The last decimal digit of fieldId picks a
		/// branch, and an exact compare then confirms the id. fieldValue is overwritten with the
		/// boxed current value even when the flag is false, and it is left untouched when the id is
		/// unknown.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 633272 % 10 is 2, so jobId is tested first. 11270185 % 10 is 5 and falls
			// through to the commcellId branch. The six ids end in six different digits, so at
			// most one exact compare runs per call.
			if ((fieldId % 10) == 2) {
				if ((fieldId == int.Parse("633272"))) {
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
			}
			else {
				if ((fieldId % 10) == 5) {
					if ((fieldId == int.Parse("11270185"))) {
						fieldValue = this.commcellId;
						return this.commcellIdFieldSpecified;
					}
				}
				else {
					if ((fieldId % 10) == 6) {
						if ((fieldId == int.Parse("12535786"))) {
							fieldValue = this.processId;
							return this.processIdFieldSpecified;
						}
					}
					else {
						if ((fieldId % 10) == 0) {
							if ((fieldId == int.Parse("998810"))) {
								fieldValue = this.processName;
								return this.processNameFieldSpecified;
							}
						}
						else {
							if ((fieldId % 10) == 4) {
								if ((fieldId == int.Parse("9142044"))) {
									fieldValue = this.appId;
									return this.appIdFieldSpecified;
								}
							}
							else {
								if ((fieldId % 10) == 1) {
									if ((fieldId == int.Parse("13192711"))) {
										fieldValue = this.replicationId;
										return this.replicationIdFieldSpecified;
									}
								}
							}
						}
					}
				}
			}

			// Also reached for negative ids, since C# % keeps the sign: -8 % 10 is -8 and matches
			// no branch.
			return false;
		}

		/// <summary>
		/// Uses the same digit-then-exact-id dispatch as getFieldValue. Assignment goes through the
		/// property setters, so a successful call also sets the Specified flag. An unknown id is
		/// silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if ((fieldId % 10) == 2) {
				if ((fieldId == int.Parse("633272"))) {
					// This is an unboxing cast, so fieldValue must be a boxed long. A boxed int
					// such as 5 throws InvalidCastException, and null throws
					// NullReferenceException.
					this.jobId = ((long)(fieldValue));
				}
			}
			else {
				if ((fieldId % 10) == 5) {
					if ((fieldId == int.Parse("11270185"))) {
						this.commcellId = ((uint)(fieldValue));
					}
				}
				else {
					if ((fieldId % 10) == 6) {
						if ((fieldId == int.Parse("12535786"))) {
							this.processId = ((uint)(fieldValue));
						}
					}
					else {
						if ((fieldId % 10) == 0) {
							if ((fieldId == int.Parse("998810"))) {
								// A null fieldValue is accepted here: processName becomes null but
								// processNameFieldSpecified still becomes true.
								this.processName = ((string)(fieldValue));
							}
						}
						else {
							if ((fieldId % 10) == 4) {
								if ((fieldId == int.Parse("9142044"))) {
									this.appId = ((uint)(fieldValue));
								}
							}
							else {
								if ((fieldId % 10) == 1) {
									if ((fieldId == int.Parse("13192711"))) {
										this.replicationId = ((int)(fieldValue));
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Every branch is empty, so null is returned for every fieldId, including the six known
		/// ones.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if ((fieldId % 10) == 2) {
			}
			else {
				if ((fieldId % 10) == 5) {
				}
				else {
					if ((fieldId % 10) == 6) {
					}
					else {
						if ((fieldId % 10) == 0) {
						}
						else {
							if ((fieldId % 10) == 4) {
							}
							else {
								if ((fieldId % 10) == 1) {
								}
							}
						}
					}
				}
			}

			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive. A null or unknown name reaches default.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "jobId":
					return int.Parse("633272");
				case "commcellId":
					return int.Parse("11270185");
				case "processId":
					return int.Parse("12535786");
				case "processName":
					return int.Parse("998810");
				case "appId":
					return int.Parse("9142044");
				case "replicationId":
					return int.Parse("13192711");
				default:
					// Callers get 0 for unknown names. 0 % 10 is 0, which enters the processName
					// branch elsewhere, but 0 is not 998810, so lookups with it return false or
					// null.
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef for each call. The name, primitive type and id must match the entry
		/// for the same field in getAllFields, or the two views of the message diverge.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if ((fieldId % 10) == 2) {
				if ((fieldId == int.Parse("633272"))) {
					// The id is passed again as a uint literal, separate from the parsed string in
					// the test above, so changing an id means editing both.
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONGINT_TYPE, (uint)633272, false, false);
				}
			}
			else {
				if ((fieldId % 10) == 5) {
					if ((fieldId == int.Parse("11270185"))) {
						return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UINT_TYPE, (uint)11270185, false, false);
					}
				}
				else {
					if ((fieldId % 10) == 6) {
						if ((fieldId == int.Parse("12535786"))) {
							return new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.UINT_TYPE, (uint)12535786, false, false);
						}
					}
					else {
						if ((fieldId % 10) == 0) {
							if ((fieldId == int.Parse("998810"))) {
								return new XmlManagedMsg.Fdef("processName", XmlManagedMsg.PrimitiveType.STRING_TYPE, (uint)998810, false, false);
							}
						}
						else {
							if ((fieldId % 10) == 4) {
								if ((fieldId == int.Parse("9142044"))) {
									return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UINT_TYPE, (uint)9142044, false, false);
								}
							}
							else {
								if ((fieldId % 10) == 1) {
									if ((fieldId == int.Parse("13192711"))) {
										return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.INT_TYPE, (uint)13192711, false, false);
									}
								}
							}
						}
					}
				}
			}

			return null;
		}

		/// <summary>
		/// A fresh list on each call, in declaration order, so callers may modify it without
		/// affecting later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONGINT_TYPE, (uint)633272, false, false), new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UINT_TYPE, (uint)11270185, false, false), new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.UINT_TYPE, (uint)12535786, false, false), new XmlManagedMsg.Fdef("processName", XmlManagedMsg.PrimitiveType.STRING_TYPE, (uint)998810, false, false), new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UINT_TYPE, (uint)9142044, false, false), new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.INT_TYPE, (uint)13192711, false, false) };
		}

		/// <summary>
		/// Returns a new attribute instance for XmlAttribute or DataMember on any of the six known
		/// ids. Every other attribute kind, and every unknown id, ends at the final return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			if ((fieldId % 10) == 2) {
				if ((fieldId == int.Parse("633272"))) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
					}
				}
			}
			else {
				if ((fieldId % 10) == 5) {
					if ((fieldId == int.Parse("11270185"))) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
				}
				else {
					if ((fieldId % 10) == 6) {
						if ((fieldId == int.Parse("12535786"))) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
						}
					}
					else {
						if ((fieldId % 10) == 0) {
							if ((fieldId == int.Parse("998810"))) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.DataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										break;
								}
							}
						}
						else {
							if ((fieldId % 10) == 4) {
								if ((fieldId == int.Parse("9142044"))) {
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.DataMember:
											return new XmlManagedMsg.IMWSDataMember();
										default:
											break;
									}
								}
							}
							else {
								if ((fieldId % 10) == 1) {
									if ((fieldId == int.Parse("13192711"))) {
										switch (attributeName) {
											case XmlManagedMsg.AttributeEnum.XmlAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case XmlManagedMsg.AttributeEnum.DataMember:
												return new XmlManagedMsg.IMWSDataMember();
											default:
												break;
										}
									}
								}
							}
						}
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Mirrors the three attributes on the class declaration. The XmlRoot returned has the same
		/// element name, an empty namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupProcessInfo") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
