/*
 * Holds scan options as a message: a threat count, a list of threat entries, two enable switches
 * and a scan-type value. The message can be filled and read through its typed properties or
 * through the id-keyed methods inherited from CSMessageBase. Every property setter stores the
 * value and raises a matching public flag, and that flag, not the value, tells whether a field was
 * given. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId share
 * one set of numeric field ids, so a field added or renamed must be changed in all of them, and in
 * getAllFields, together.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_CRRScanOptionsApi", Namespace = "", IsNullable = false)]
    [DataContract()]
	public class CRRScanOptionsApi : CSMessageBase {
		/// <summary>
		/// Each private value is paired with a public ...Specified flag that starts false; only the
		/// property setters and setFieldValue raise it, and nothing in this class lowers it again.
		/// </summary>
		private int totalThreatsField;
		public bool totalThreatsFieldSpecified;

		/// <summary>
		/// Stays null until assigned; getFieldValue then hands callers an empty list instead of
		/// null.
		/// </summary>
		private List<ValroRen.ThreatInfo> threatInfoField;
		public bool threatInfoFieldSpecified;

		private bool enableThreatScanField;
		public bool enableThreatScanFieldSpecified;

		private bool enableWindowsDefenderScanField;
		public bool enableWindowsDefenderScanFieldSpecified;

		private ValroRen.CRRDefenderScanType defenderScanTypeField;
		public bool defenderScanTypeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int totalThreats {
			get {
				return totalThreatsField;
			}
			set {
				totalThreatsField = value;
				// Raising the flag here is what makes getFieldValue report the field as present;
				// assigning 0 still counts as set, so a default value and an absent one differ
				// only by this flag.
				totalThreatsFieldSpecified = true;
			}
		}

		public bool istotalThreatsSet {
			get => totalThreatsFieldSpecified;
#pragma warning disable CS0642
			// The setter discards its argument, so the flag can only be raised through the typed
			// setter; the empty statement is why warning CS0642 is silenced around it.
			set {
				;
			}
#pragma warning restore CS0642
		}

		[System.Xml.Serialization.XmlElementAttribute("threatInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ValroRen.ThreatInfo")]
		[DataMember()]
		public List<ValroRen.ThreatInfo> threatInfo {
			get {
				return this.threatInfoField;
			}
			set {
				this.threatInfoField = value;
				this.threatInfoFieldSpecified = true;
			}
		}

		public bool isthreatInfoSet {
			get => threatInfoFieldSpecified;
#pragma warning disable CS0642
			set {
				;
			}
#pragma warning restore CS0642
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool enableThreatScan {
			get {
				return enableThreatScanField;
			}
			set {
				enableThreatScanField = value;
				enableThreatScanFieldSpecified = true;
			}
		}

		public bool isenableThreatScanSet {
			get => enableThreatScanFieldSpecified;
#pragma warning disable CS0642
			set {
				;
			}
#pragma warning restore CS0642
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool enableWindowsDefenderScan {
			get {
				return enableWindowsDefenderScanField;
			}
			set {
				enableWindowsDefenderScanField = value;
				enableWindowsDefenderScanFieldSpecified = true;
			}
		}

		public bool isenableWindowsDefenderScanSet {
			get => enableWindowsDefenderScanFieldSpecified;
#pragma warning disable CS0642
			set {
				;
			}
#pragma warning restore CS0642
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ValroRen.CRRDefenderScanType defenderScanType {
			get {
				return defenderScanTypeField;
			}
			set {
				defenderScanTypeField = value;
				defenderScanTypeFieldSpecified = true;
			}
		}

		public bool isdefenderScanTypeSet {
			get => defenderScanTypeFieldSpecified;
#pragma warning disable CS0642
			set {
				;
			}
#pragma warning restore CS0642
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("CRRScanOptionsApi", "ApiDataContract",(UInt32)1985804700);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Copies the field's current value into fieldValue and returns its Specified flag; an
			// unknown id returns false and leaves fieldValue as the caller passed it.
			switch(fieldId) {
				case 5635509:
					fieldValue = this.totalThreats;
					return totalThreatsFieldSpecified;

				case 3885544:
                    // Example: on a fresh instance threatInfo is null, so the caller gets a new
                    // empty list and false; once threatInfo is assigned, even an empty list, the
                    // stored reference and true come back.
                    if (this.threatInfo == null)
                    {
						fieldValue = new List<ValroRen.ThreatInfo>();
						return false;
					} else {
						fieldValue = this.threatInfo;
						return threatInfoFieldSpecified;
					}
					
				case 4449690:
					fieldValue = this.enableThreatScan;
					return enableThreatScanFieldSpecified;
                    
				case 594592:
					fieldValue = this.enableWindowsDefenderScan;
					return enableWindowsDefenderScanFieldSpecified;
                    
				case 8394330:
					fieldValue = this.defenderScanType;
					return defenderScanTypeFieldSpecified;
                    
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each cast must match the field's type exactly: a boxed long for totalThreats, or a
			// null for any value-typed field, throws. An unknown id is ignored. Going through the
			// property raises the Specified flag too.
			switch(fieldId) {
				case 5635509:
					this.totalThreats = (int)fieldValue;
				break;
				case 3885544:
					// A null list is accepted and still marks threatInfo as set; the list
					// reference is stored, not copied.
					this.threatInfo = (List<ValroRen.ThreatInfo>)fieldValue;
				break;
				case 4449690:
					this.enableThreatScan = (bool)fieldValue;
				break;
				case 594592:
					this.enableWindowsDefenderScan = (bool)fieldValue;
				break;
				case 8394330:
					this.defenderScanType = (ValroRen.CRRDefenderScanType)fieldValue;
				break;
			}
		}

		// get base type element instance
		public override object getElementInstance(int fieldId)
		{
			// Only threatInfo holds elements of a class type, so it alone yields a fresh
			// ThreatInfo; every other id gets null.
			switch(fieldId) {
				case 3885544:
					return new ValroRen.ThreatInfo();
			}
			return null;
		}

		// convert string field name to field id
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive, so "TotalThreats" or a null name falls through
			// to 0, which no field here uses as its id.
			switch(fieldName) {
				case "totalThreats":
					return 5635509;
				case "threatInfo":
					return 3885544;
				case "enableThreatScan":
					return 4449690;
				case "enableWindowsDefenderScan":
					return 594592;
				case "defenderScanType":
					return 8394330;
			}
			return 0;
		}

		// get field definition by id
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId) {
				case 5635509:
					// The two trailing flags are set only for threatInfo (first) and
					// defenderScanType (second), and must stay identical to the entries in
					// getAllFields.
					return new Fdef("totalThreats", PrimitiveType.INT32, 5635509u, false, false);
				case 3885544:
					return new Fdef("threatInfo", PrimitiveType.MCLASS, 3885544u, true, false);
				case 4449690:
					return new Fdef("enableThreatScan", PrimitiveType.UBOOL, 4449690u, false, false);
				case 594592:
					return new Fdef("enableWindowsDefenderScan", PrimitiveType.UBOOL, 594592u, false, false);
				case 8394330:
					return new Fdef("defenderScanType", PrimitiveType.CLASS, 8394330u, false, true);
			}
			return null;
		}

		// returns list of all fields definitions
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret;

			// A new list is built on each call, so changing it does not affect later calls.
			ret = new List<Fdef>() { 
				new Fdef("totalThreats", PrimitiveType.INT32, 5635509u, false, false),					
				new Fdef("enableThreatScan", PrimitiveType.UBOOL, 4449690u, false, false),					
				new Fdef("enableWindowsDefenderScan", PrimitiveType.UBOOL, 594592u, false, false),					
				new Fdef("defenderScanType", PrimitiveType.CLASS, 8394330u, false, true),		
				new Fdef("threatInfo", PrimitiveType.MCLASS, 3885544u, true, false),					
			};

			return ret;
		}

		// get field attribute for specific field id
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Returns a fresh attribute mirroring the one on the matching property, or null when
			// that property does not carry the requested kind. For example, asking field 5635509
			// for XmlElementAttribute gives null because totalThreats is written as an XML
			// attribute. DataMember on the properties is reported as IMWSDataMember.
			switch(fieldId) {
				case 5635509:
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 3885544:
					switch(attributeName) {
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("threatInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("TMMsgMsg.ThreatInfo");
						case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 4449690:
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 594592:
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 8394330:
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
			}
			return null;
		}

		// get attribute of this class (class instance is provided by caller)
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the attributes on the class declaration with new instances, reporting
			// DataContract as IMWSDataContract; any other kind requested gives null.
			switch(attributeName) {
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Api_CRRScanOptionsApi") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	} // CRRScanOptionsApi
}// namespace ApiDataContract
