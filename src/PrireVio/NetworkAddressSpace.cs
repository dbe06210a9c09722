/*
 * Holds one boolean and six string settings that serialize as XML attributes under the root
 * element CVModels_NetworkAddressSpace, and exposes them both as properties and through numeric
 * field ids for the XmlManagedMsg message layer. Each property setter stores the value and raises
 * a matching Specified flag, which getFieldValue passes back so callers can tell an assigned value
 * from an untouched default. Lookups by id branch first on the last decimal digit of the id and
 * then compare the full id. The names and ids in getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getFieldAttribute must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio
{
#pragma warning disable 1591
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[DataContract()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkAddressSpace", Namespace="", IsNullable=false)]
	public class NetworkAddressSpace : CSMessageBase
	{
		
		/// <summary>
		/// Each private backing field is paired with a public flag that starts false and becomes
		/// true once the property is assigned, even when the assigned value is null or the type's
		/// default; nothing in this class sets a flag back to false.
		/// </summary>
		private bool deploySecureConnectionField;
		public bool deploySecureConnectionFieldSpecified=false;
		
		private string infrastructureField;
		public bool infrastructureFieldSpecified=false;
		
		private string recoveredEntityField;
		public bool recoveredEntityFieldSpecified=false;
		
		private string publicSubnetField;
		public bool publicSubnetFieldSpecified=false;
		
		private string bastionField;
		public bool bastionFieldSpecified=false;
		
		private string endpointSubnetField;
		public bool endpointSubnetFieldSpecified=false;
		
		private string virtualNetworkField;
		public bool virtualNetworkFieldSpecified=false;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool deploySecureConnection {
			get {
				return this.deploySecureConnectionField;
			}
			// Assigning false still marks the field as specified, so a set false is
			// distinguishable from never set.
			set {
				this.deploySecureConnectionField = value;
                this.deploySecureConnectionFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the Specified flag; the setter body is empty, so assigning to this
		/// property has no effect, and the same holds for every is*Set property below.
		/// </summary>
		public bool isdeploySecureConnectionSet {
			get {
				return this.deploySecureConnectionFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string infrastructure {
			get {
				return this.infrastructureField;
			}
			// The same store-then-flag pattern applies to every string property in this class.
			set {
				this.infrastructureField = value;
                this.infrastructureFieldSpecified = true;
			}
		}

		public bool isinfrastructureSet {
			get {
				return this.infrastructureFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string recoveredEntity {
			get {
				return this.recoveredEntityField;
			}
			set {
				this.recoveredEntityField = value;
                this.recoveredEntityFieldSpecified = true;
			}
		}

		public bool isrecoveredEntitySet {
			get {
				return this.recoveredEntityFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string publicSubnet {
			get {
				return this.publicSubnetField;
			}
			set {
				this.publicSubnetField = value;
                this.publicSubnetFieldSpecified = true;
			}
		}

		public bool ispublicSubnetSet {
			get {
				return this.publicSubnetFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string bastion {
			get {
				return this.bastionField;
			}
			set {
				this.bastionField = value;
                this.bastionFieldSpecified = true;
			}
		}

		public bool isbastionSet {
			get {
				return this.bastionFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string endpointSubnet {
			get {
				return this.endpointSubnetField;
			}
			set {
				this.endpointSubnetField = value;
                this.endpointSubnetFieldSpecified = true;
			}
		}

		public bool isendpointSubnetSet {
			get {
				return this.endpointSubnetFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string virtualNetwork {
			get {
				return this.virtualNetworkField;
			}
			set {
				this.virtualNetworkField = value;
                this.virtualNetworkFieldSpecified = true;
			}
		}

		public bool isvirtualNetworkSet {
			get {
				return this.virtualNetworkFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Returns a new class descriptor on each call, built from the type name, the namespace
		/// name and a fixed numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("NetworkAddressSpace", "PrireVio", (int)2026528416);
		}
		/// <summary>
		/// On a known id, writes the current value into fieldValue and returns the Specified flag,
		/// so a field that was never assigned yields null, or false for the bool, along with a
		/// false result. On an unknown id, fieldValue is left unchanged and the result is false.
		/// </summary>
		public override System.Boolean getFieldValue(int fieldId, ref Object fieldValue) {
				// The remainder picks a bucket by last digit, e.g. 5572003 % 10 = 3, so the id is
				// only compared with 5572003 and 5038243. A negative id gives a negative remainder
				// and reaches the default branch.
				switch (fieldId % 10) {
				case 0 : 
					{
					if (fieldId == 9319110) {
						fieldValue = (System.Object)recoveredEntity;
						return recoveredEntityFieldSpecified;
					}
					return false;
					}
				case 3 : 
					{
					if (fieldId == 5572003) {
						fieldValue = (System.Object)infrastructure;
						return infrastructureFieldSpecified;
					}
					if (fieldId == 5038243) {
						fieldValue = (System.Object)virtualNetwork;
						return virtualNetworkFieldSpecified;
					}
					return false;
					}
				case 6 : 
					{
					if (fieldId == 4134076) {
						fieldValue = (System.Object)deploySecureConnection;
						return deploySecureConnectionFieldSpecified;
					}
					if (fieldId == 14659366) {
						fieldValue = (System.Object)publicSubnet;
						return publicSubnetFieldSpecified;
					}
					if (fieldId == 3384616) {
						fieldValue = (System.Object)bastion;
						return bastionFieldSpecified;
					}
					return false;
					}
				case 8 : 
					{
					if (fieldId == 8325458) {
						fieldValue = (System.Object)endpointSubnet;
						return endpointSubnetFieldSpecified;
					}
					return false;
					}
				default : 
					{
					return false;
					}
				}
		}
		/// <summary>
		/// Routes a value to the property setter, which also marks it as specified. An unknown id
		/// is ignored without error. Passing a non-string for a string field, or a non-bool for
		/// deploySecureConnection, throws InvalidCastException. Passing null for
		/// deploySecureConnection throws on unboxing, while null for a string field is stored and
		/// flagged.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 0 : 
				{
				if (fieldId == 9319110) {
					this.recoveredEntity = (System.String)fieldValue;
				}
				break;
				}
			case 3 : 
				{
				if (fieldId == 5572003) {
					this.infrastructure = (System.String)fieldValue;
					// The break stops the id from being tested against the other id that shares
					// last digit 3.
					break;
				}
				if (fieldId == 5038243) {
					this.virtualNetwork = (System.String)fieldValue;
				}
				break;
				}
			case 6 : 
				{
				if (fieldId == 4134076) {
					// Unboxes, so fieldValue must be a boxed bool.
					this.deploySecureConnection = (System.Boolean)fieldValue;
					break;
				}
				if (fieldId == 14659366) {
					this.publicSubnet = (System.String)fieldValue;
					break;
				}
				if (fieldId == 3384616) {
					this.bastion = (System.String)fieldValue;
				}
				break;
				}
			case 8 : 
				{
				if (fieldId == 8325458) {
					this.endpointSubnet = (System.String)fieldValue;
				}
				break;
				}
			}
		}
		/// <summary>
		/// The switch has no cases, so this returns null for every id; every field here is a scalar
		/// attribute rather than a nested element.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its field id. The match is exact and case-sensitive, and any
		/// other name returns 0. Id 0 falls into bucket 0 but matches no id there, so the other
		/// lookups treat it as unknown.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			{
			switch(fieldName) {
				case "deploySecureConnection": return 4134076;
				case "infrastructure": return 5572003;
				case "recoveredEntity": return 9319110;
				case "publicSubnet": return 14659366;
				case "bastion": return 3384616;
				case "endpointSubnet": return 8325458;
				case "virtualNetwork": return 5038243;
				default: return 0;
				}
			}
		}
		/// <summary>
		/// Builds a fresh descriptor with the field name, primitive type, id and the two false
		/// flags. It returns null for unknown ids, so callers must check before use.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch (fieldId % 10) {
				case 0 : 
					{
					if (fieldId == 9319110) {
						return new XmlManagedMsg.Fdef("recoveredEntity", XmlManagedMsg.PrimitiveType.String, 9319110, false/*isNillable*/, false/*exludeCSMethods*/);
					}
					return null;
					}
				case 3 : 
					{
					if (fieldId == 5572003) {
						return new XmlManagedMsg.Fdef("infrastructure", XmlManagedMsg.PrimitiveType.String, 5572003, false/*isNillable*/, false/*exludeCSMethods*/);
					}
					if (fieldId == 5038243) {
						return new XmlManagedMsg.Fdef("virtualNetwork", XmlManagedMsg.PrimitiveType.String, 5038243, false/*isNillable*/, false/*exludeCSMethods*/);
					}
					return null;
					}
				case 6 : 
					{
					if (fieldId == 4134076) {
						return new XmlManagedMsg.Fdef("deploySecureConnection", XmlManagedMsg.PrimitiveType.Bool, 4134076, false/*isNillable*/, false/*exludeCSMethods*/);
					}
					if (fieldId == 14659366) {
						return new XmlManagedMsg.Fdef("publicSubnet", XmlManagedMsg.PrimitiveType.String, 14659366, false/*isNillable*/, false/*exludeCSMethods*/);
					}
					if (fieldId == 3384616) {
						return new XmlManagedMsg.Fdef("bastion", XmlManagedMsg.PrimitiveType.String, 3384616, false/*isNillable*/, false/*exludeCSMethods*/);
					}
					return null;
					}
				case 8 : 
					{
					if (fieldId == 8325458) {
						return new XmlManagedMsg.Fdef("endpointSubnet", XmlManagedMsg.PrimitiveType.String, 8325458, false/*isNillable*/, false/*exludeCSMethods*/);
					}
					return null;
					}
				default : 
					{
					return null;
					}
				}
		}
		/// <summary>
		/// Returns a new list on each call, in property declaration order; each entry must match
		/// what getFieldDef returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<Fdef> {
					new XmlManagedMsg.Fdef("deploySecureConnection", XmlManagedMsg.PrimitiveType.Bool, 4134076, false/*isNillable*/, false/*exludeCSMethods*/), 
					new XmlManagedMsg.Fdef("infrastructure", XmlManagedMsg.PrimitiveType.String, 5572003, false/*isNillable*/, false/*exludeCSMethods*/), 
					new XmlManagedMsg.Fdef("recoveredEntity", XmlManagedMsg.PrimitiveType.String, 9319110, false/*isNillable*/, false/*exludeCSMethods*/), 
					new XmlManagedMsg.Fdef("publicSubnet", XmlManagedMsg.PrimitiveType.String, 14659366, false/*isNillable*/, false/*exludeCSMethods*/), 
					new XmlManagedMsg.Fdef("bastion", XmlManagedMsg.PrimitiveType.String, 3384616, false/*isNillable*/, false/*exludeCSMethods*/), 
					new XmlManagedMsg.Fdef("endpointSubnet", XmlManagedMsg.PrimitiveType.String, 8325458, false/*isNillable*/, false/*exludeCSMethods*/), 
					new XmlManagedMsg.Fdef("virtualNetwork", XmlManagedMsg.PrimitiveType.String, 5038243, false/*isNillable*/, false/*exludeCSMethods*/)};
		}
		/// <summary>
		/// For each known id, returns a new XmlAttributeAttribute or IMWSDataMember when one of
		/// those two kinds is requested. Any other kind returns null, and an unknown id ends up at
		/// the final return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0 : 
				{
				if (fieldId == 9319110) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember();
						default: return null;
						}
				}
				// Reached only when the bucket matches but the id does not, since a matched id
				// always returns from the inner switch.
				break;
				}
			case 3 : 
				{
				if (fieldId == 5572003) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember();
						default: return null;
						}
				}
				if (fieldId == 5038243) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember();
						default: return null;
						}
				}
				break;
				}
			case 6 : 
				{
				if (fieldId == 4134076) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember();
						default: return null;
						}
				}
				if (fieldId == 14659366) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember();
						default: return null;
						}
				}
				if (fieldId == 3384616) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember();
						default: return null;
						}
				}
				break;
				}
			case 8 : 
				{
				if (fieldId == 8325458) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember();
						default: return null;
						}
				}
				break;
				}
			default :
				break;
			}
			return null;
		}
		/// <summary>
		/// The first switch answers SerializableAttribute and an XmlRootAttribute whose name,
		/// namespace and nullability repeat the class declaration. Any other kind falls through to
		/// the second switch, which answers IMWSDataContract and returns null for everything else.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkAddressSpace"){
				Namespace = "", IsNullable = false};
			}
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new IMWSDataContract();
				default: return null;
				}
		}
		/// <summary>
		/// Leaves all values at their defaults and all Specified flags false, so a new instance
		/// reports every field as unset.
		/// </summary>
		public NetworkAddressSpace(){ }
	}
#pragma warning restore 1591
}
