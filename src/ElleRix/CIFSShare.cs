/*
 * Defines a message object describing a CIFS share: five strings (path, domain, NetBIOS name,
 * share name, computer name) and an integer status. Each value sits in a private field paired with
 * a public Specified flag. The property setter stores the value and raises the flag, so the object
 * records which fields were ever assigned. The override methods let CSMessageBase code reach the
 * fields by numeric field id instead of by property. They fetch and store values, give type
 * descriptions, map names to ids, and rebuild at runtime the attributes declared on the class and
 * its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ElleRix
{
	/// <summary>
	/// getClassAttribute builds the same root name, empty namespace and IsNullable=false at
	/// runtime, so a change here has to be repeated there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_CIFSShare", Namespace="", IsNullable=false)]
    [DataContract]
	public class CIFSShare : CSMessageBase
	{
		/// <summary>
		/// Each value field pairs with a public Specified flag. The flag starts false and only the
		/// matching property setter raises it, so it shows an assignment took place even when the
		/// value assigned was null.
		/// </summary>
		private string pathField;
		public bool pathFieldSpecified;
		private string domainField;
		public bool domainFieldSpecified;
		private string netBIOSNameField;
		public bool netBIOSNameFieldSpecified;
		private string shareNameField;
		public bool shareNameFieldSpecified;
		private string compNameField;
		public bool compNameFieldSpecified;
		/// <summary>
		/// A value type, so an unset status reads as 0. Only statusFieldSpecified separates an
		/// unset status from an explicit 0.
		/// </summary>
		private int statusField;
		public bool statusFieldSpecified;
		
		/// <summary>
		/// Serialized as an XML attribute and marked as a DataMember; getFieldAttribute returns new
		/// instances of the same two attributes for this field's id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
				// Raised even when value is null, so assigning null still counts as set for
				// getFieldValue.
				this.pathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter throws the value away, so writing ispathSet changes nothing. The flag only
		/// goes up through the path setter or a direct write to pathFieldSpecified, and nothing in
		/// this class lowers it.
		/// </summary>
		public bool ispathSet
		{
			get { return this.pathFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string domain
		{
			get
			{
				return this.domainField;
			}
			set
			{
				this.domainField = value;
				// Same pattern as path: any assignment, null included, marks domain as specified.
				this.domainFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like ispathSet, assignments are ignored and the result mirrors domainFieldSpecified.
		/// </summary>
		public bool isdomainSet
		{
			get { return this.domainFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string netBIOSName
		{
			get
			{
				return this.netBIOSNameField;
			}
			set
			{
				this.netBIOSNameField = value;
				this.netBIOSNameFieldSpecified = true;
			}
		}
		
		public bool isnetBIOSNameSet
		{
			get { return this.netBIOSNameFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string shareName
		{
			get
			{
				return this.shareNameField;
			}
			set
			{
				this.shareNameField = value;
				this.shareNameFieldSpecified = true;
			}
		}
		
		public bool isshareNameSet
		{
			get { return this.shareNameFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string compName
		{
			get
			{
				return this.compNameField;
			}
			set
			{
				this.compNameField = value;
				this.compNameFieldSpecified = true;
			}
		}
		
		public bool iscompNameSet
		{
			get { return this.compNameFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public int status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				// Raised for every assignment, including status = 0, which is how a deliberate 0
				// differs from the default.
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet
		{
			get { return this.statusFieldSpecified; }
			set {  }
		}

        #region Serialization Methods
        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace string and the
        /// numeric class id 268435699. The other message classes here use 268435700, 268435701 and
        /// 268435702.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef fCdef = new Cdef("CIFSShare", "ElleRix", 268435699);
            return fCdef;
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId, then on the exact id. For
        /// example, 11613962 % 10 = 2 selects the case 2 group, whose only id is shareName. The
        /// result is the field's Specified flag, not whether the id matched. A known but unset
        /// field still overwrites fieldValue, so an unset status gives a boxed 0 and returns false.
        /// An unknown id leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool valueFetched = false;
    
            // In C# a negative fieldId gives a negative remainder, which lands in default and
            // fetches nothing.
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11613962: { fieldValue = this.shareName; valueFetched = this.shareNameFieldSpecified; break; }
                        default: { break; }
                    }
                    break;
                // Both 3636794 and 13488114 end in 4, so compName and status share this group and
                // are told apart by the inner switch.
                case 4:
                    switch (fieldId)
                    {
                        case 3636794: { fieldValue = this.compName; valueFetched = this.compNameFieldSpecified; break; }
                        case 13488114: { fieldValue = this.status; valueFetched = this.statusFieldSpecified; break; }
                        default: { break; }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15979716: { fieldValue = this.domain; valueFetched = this.domainFieldSpecified; break; }
                        default: { break; }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8034867: { fieldValue = this.netBIOSName; valueFetched = this.netBIOSNameFieldSpecified; break; }
                        default: { break; }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509: { fieldValue = this.path; valueFetched = this.pathFieldSpecified; break; }
                        default: { break; }
                    }
                    break;
                default: { break; }
            }
            return (valueFetched);
        }

        /// <summary>
        /// Assigns through the properties, so every recognized id also raises that field's
        /// Specified flag. Ids that match no case are ignored silently, with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        // A string cast lets null through, which stores null and still marks
                        // shareName as specified. A non-string object throws InvalidCastException.
                        case 11613962: { this.shareName = (string) fieldValue; break; }
                        default: { break; }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3636794: { this.compName = (string) fieldValue; break; }
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException even when the number would fit, and null throws
                        // NullReferenceException.
                        case 13488114: { this.status = (int) fieldValue; break; }
                        default: { break; }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15979716: { this.domain = (string) fieldValue; break; }
                        default: { break; }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8034867: { this.netBIOSName = (string) fieldValue; break; }
                        default: { break; }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509: { this.path = (string) fieldValue; break; }
                        default: { break; }
                    }
                    break;
                default: { break; }
            }

        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id. None of the six
        /// fields holds an object that would need an element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                    default: { break; }
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name, such as "Path", returns
        /// 0. Since 0 % 10 = 0 has no case in getFieldValue, setFieldValue, getFieldDef or
        /// getFieldAttribute, the lookups for it fetch, store or describe nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {            
                // Convert.ToInt32 of an int returns the same number; the ids here must match the
                // case labels in the dispatch methods.
                case "path": return System.Convert.ToInt32(3433509);
                case "domain": return System.Convert.ToInt32(15979716);
                case "netBIOSName": return System.Convert.ToInt32(8034867);
                case "shareName": return System.Convert.ToInt32(11613962);
                case "compName": return System.Convert.ToInt32(3636794);
                case "status": return System.Convert.ToInt32(13488114);
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and returns a new Fdef holding name,
        /// primitive type, id and two false flags. Returns null for an id not listed.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11613962: return new Fdef("shareName", PrimitiveType.STRING, 11613962, false, false);
                        default: { break; }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3636794: return new Fdef("compName", PrimitiveType.STRING, 3636794, false, false);
                        case 13488114: return new Fdef("status", PrimitiveType.INT32, 13488114, false, false);
                        default: { break; }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15979716: return new Fdef("domain", PrimitiveType.STRING, 15979716, false, false);
                        default: { break; }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8034867: return new Fdef("netBIOSName", PrimitiveType.STRING, 8034867, false, false);
                        default: { break; }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509: return new Fdef("path", PrimitiveType.STRING, 3433509, false, false);
                        default: { break; }
                    }
                    break;
                default: { break; }
            }
            return (null);
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order. Its names, types and ids
        /// must stay in step with getFieldDef and getNameToFieldId, so adding a field means editing
        /// every switch in this region.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("path", PrimitiveType.STRING, 3433509, false, false));
            fdefList.Add(new Fdef("domain", PrimitiveType.STRING, 15979716, false, false));
            fdefList.Add(new Fdef("netBIOSName", PrimitiveType.STRING, 8034867, false, false));
            fdefList.Add(new Fdef("shareName", PrimitiveType.STRING, 11613962, false, false));
            fdefList.Add(new Fdef("compName", PrimitiveType.STRING, 3636794, false, false));
            fdefList.Add(new Fdef("status", PrimitiveType.INT32, 13488114, false, false));
            return (fdefList);
        }
        /// <summary>
        /// Rebuilds the attributes declared on the properties. For each of the six fields,
        /// XmlAttribute gives a new XmlAttributeAttribute and DataMember gives an IMWSDataMember.
        /// Every other AttributeEnum value returns null, and so does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11613962:
                        {
                            // Every branch of this inner switch returns, so control never reaches
                            // the break that follows it.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                default: return (null);
                            } 
                            break; 
                        }
                        default: { break; }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3636794:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                default: return (null);
                            } 
                            break; 
                        }
                        case 13488114:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                default: return (null);
                            } 
                            break; 
                        }
                        default: { break; }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15979716:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                default: return (null);
                            } 
                            break; 
                        }
                        default: { break; }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8034867:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                default: return (null);
                            } 
                            break; 
                        }
                        default: { break; }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                default: return (null);
                            } 
                            break; 
                        }
                        default: { break; }
                    }
                    break;
                default: { break; }
            }
            return (null);
        }

        /// <summary>
        /// SerializableClass, XmlRootElement and DataContract are answered with new attribute
        /// instances. The root element repeats the class-level settings, and any other value
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableClass: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_CIFSShare") { Namespace="", IsNullable=false } ;
                case AttributeEnum.DataContract : return new IMWSDataContract();
                default: return (null);
            } 
        }
        #endregion
    }
}
