/*
 * Defines five message types for the CNSession data contract: two request/response pairs and a
 * trace request. Each derives from CSMessageBase and carries only primitive fields serialized as
 * XML attributes. Every property setter stores the value and raises a matching Specified flag, and
 * getFieldValue reports that flag back, so a caller can tell an explicit value from a default.
 * Each class also answers the same metadata protocol. getNameToFieldId maps a name to a numeric
 * id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * by id, and getClassAttribute and getFieldAttribute return attribute instances that mirror the
 * declarations. Id lookups switch first on the id's last decimal digit and then on the exact id,
 * so a new field must be added under its own id modulo 10 in every one of these methods.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;

namespace CNSessionDataContract
{
    /// <summary>
    /// Request carrying one blob field, respStr. The XmlRoot gives the element name
    /// CNSession_CSFailoverSetRCDReq with an empty namespace. Under DataContract only
    /// DataMember-marked members are part of the contract, so the public Specified flag, the
    /// encryption type and the is…Set property stay out of it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSetRCDReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]

    public class CSFailoverSetRCDReq : CSMessageBase {
    
        /// <summary>
        /// Backing store for respStr; it stays null until the property setter runs.
        /// </summary>
        private byte[] respStrField;
    
        /// <summary>
        /// XmlSerializer writes a byte array attribute as base64 text. IsRequired = false lets a
        /// data contract message omit respStr without failing deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public byte[] respStr {
            get {
                return this.respStrField;
            }
            set {
                this.respStrField = value;
                // The flag is raised on every assignment, including null, so setting respStr =
                // null still counts as specified.
                this.respStrFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and is only ever set to true by the setter. Nothing in this class clears
        /// it; a caller has to write false to this public field directly. getFieldValue returns
        /// this flag as its result.
        /// </summary>
        public bool respStrFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, and its setter has no flag. It appears in none of the id tables or in
        /// getAllFields, so getFieldValue, setFieldValue and getFieldDef never reach it.
        /// </summary>
        private int respStrFieldEncryptionType = 0;


        public int respStrEncryptionType {
            get {
                return this.respStrFieldEncryptionType;
            }
            set {
                this.respStrFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Read-only view of respStrFieldSpecified. The empty setter discards assignments, so
        /// isrespStrSet = false leaves the flag as it was.
        /// </summary>
        public bool isrespStrSet {
            get {
                return respStrFieldSpecified;
            }
            set { }
        }



        /// <summary>
        /// Returns a fresh Cdef holding the class name, the contract namespace name and a fixed
        /// number, each passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverSetRCDReq","CNSessionDataContract",165904107);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was explicitly
        /// set. The outer switch picks the group by the id's last digit (6854721 % 10 = 1), and the
        /// inner switch matches the exact id. Any other id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {

                case 1: //members of type primitive

                    {
                        switch (fieldId) {

                        case 6854721: //member respStr

                            {
                                fieldValue = this.respStr;
                                // fieldValue is written even when respStr was never set (null in
                                // that case), so callers must rely on the return value, not on the
                                // value written.
                                return this.respStrFieldSpecified;
                            }
                        default:
                            return false;

                        }

                    }



                default:
                    return false;

            }


        }

        /// <summary>
        /// Writes by id through the public property, so the Specified flag is raised just as a
        /// direct assignment would raise it. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

           	switch(fieldId % 10) {
           	case 1://members of type primitype
				{
					switch(fieldId) {


                    case 6854721: //set respStr

						{
							// A byte array or null passes this cast, and null still marks respStr
							// as specified. A value of any other type throws InvalidCastException
							// before the setter runs, so both field and flag stay unchanged.
							this.respStr = (byte[]) fieldValue;
                            break;
						}
					default:
						break;
					}

				}
				break;

			default:
				break;
			}
		}

        /// <summary>
        /// The switch has only a default branch, so every id yields null. None of the fields here
        /// has an element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                default:
                    return null;
            }
        }


        /// <summary>
        /// Exact, case-sensitive match on the field name. An unknown or null name returns 0. Group
        /// 0 has no case in this class, so passing that 0 on to the id methods yields false, null
        /// or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "respStr":
                    return 6854721;


                default:
                    return 0;
            }
        }

/// <summary>
/// Builds a new Fdef for the id with the same two-level dispatch: name, primitive type IMWSBLOB,
/// the id itself and two false flags. Unknown ids give null. The name, id and type must stay
/// identical to those in getAllFields and getNameToFieldId.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 1: //members of type primitive

                    {
                        switch (fieldId) {

                        case 6854721: //member respStr

                            {
                                return new XmlManagedMsg.Fdef("respStr",XmlManagedMsg.PrimitiveType.IMWSBLOB,6854721,false,false);
                            }
                        default:
                            return null;

                        }

                    }

            
        
            
        
            
                default:
                    return null;

	    }

    }


        /// <summary>
        /// Returns a new list on every call, so callers may change it without affecting later
        /// calls. Each entry equals what getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {

                        return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("respStr",XmlManagedMsg.PrimitiveType.IMWSBLOB,6854721,false,false)};

        }

        /// <summary>
        /// Returns a fresh attribute that mirrors the property's declaration: XmlAttributeAttribute
        /// for the XML kind and IMWSDataMember for the DataMember kind. Any other kind for a known
        /// id returns null from the innermost switch.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 1:
        		switch(fieldId) {
        		
        		case 6854721:
			    	switch(attributeName) {
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					    return new XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.DataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    default:
					    return null;
			        }
        		
			default:
				break;
			}
			break;
		default:
			break;
		}
			// Reached only when the id matches no case, because every branch of the innermost
			// switch returns.
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes. XmlRoot is rebuilt with the same element name, an
		/// empty namespace and IsNullable false. The DataContract kind is answered with
		/// IMWSDataContract, and any other kind gets null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSetRCDReq") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.DataContractAttribute:
			    return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}

}

    /// <summary>
    /// Response holding an integer errorCode and a string errorStr. Both ids end in 3, so every
    /// id-based method here has a single group with two cases.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSetRCDResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]

    public class CSFailoverSetRCDResp : CSMessageBase {
    
        /// <summary>
        /// An unset errorCode reads as 0, the same value as an explicit 0. Only
        /// errorCodeFieldSpecified tells the two apart.
        /// </summary>
        private int errorCodeField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool errorCodeFieldSpecified = false;


        /// <summary>
        /// Read-only view of the errorCode flag; assignments through the empty setter are dropped.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set { }
        }
    
        /// <summary>
        /// Backing store for errorStr; null until the property setter runs.
        /// </summary>
        private string errorStrField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public string errorStr {
            get {
                return this.errorStrField;
            }
            set {
                this.errorStrField = value;
                // The flag is raised for any assignment, null included.
                this.errorStrFieldSpecified = true;
            }
        }
        public bool errorStrFieldSpecified = false;


        /// <summary>
        /// Read-only view of the errorStr flag; writes are ignored.
        /// </summary>
        public bool iserrorStrSet {
            get {
                return errorStrFieldSpecified;
            }
            set { }
        }



        /// <summary>
        /// Fresh class definition with the class name, contract namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverSetRCDResp","CNSessionDataContract",160194339);
        }

        /// <summary>
        /// Both ids fall into group 3 (10268693 % 10 = 3 and 3593993 % 10 = 3). The inner switch
        /// then tells them apart. Ids with any other last digit return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {

                case 3: //members of type primitive

                    {
                        switch (fieldId) {

                        case 10268693: //member errorCode

                            {
                                // The int is boxed into fieldValue, so callers get a boxed Int32
                                // back whether or not it was set.
                                fieldValue = this.errorCode;
                                return this.errorCodeFieldSpecified;
                            }
                        case 3593993: //member errorStr

                            {
                                fieldValue = this.errorStr;
                                return this.errorStrFieldSpecified;
                            }
                        default:
                            return false;

                        }

                    }



                default:
                    return false;

            }


        }

        /// <summary>
        /// Each id routes through its property setter, which raises the matching flag. Ids outside
        /// group 3, or unmatched within it, change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

           	switch(fieldId % 10) {
           	case 3://members of type primitype
				{
					switch(fieldId) {


                    case 10268693: //set errorCode

						{
							// Unboxing needs a boxed Int32 exactly. A boxed long or short throws
							// InvalidCastException, and null throws NullReferenceException; either
							// way errorCode and its flag stay unchanged.
							this.errorCode = (int) fieldValue;
                            break;
						}

                    case 3593993: //set errorStr

						{
							// The string cast accepts null, which is stored and marked as
							// specified.
							this.errorStr = (string) fieldValue;
                            break;
						}
					default:
						break;
					}

				}
				break;

			default:
				break;
			}
		}

        /// <summary>
        /// Only a default branch exists, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                default:
                    return null;
            }
        }


        /// <summary>
        /// The errorCode id here is the same number used in CSFailoverVerifyCSPartialUpgradeResp.
        /// Ids are distinct within a class but not across classes, so an id only means something
        /// together with the class it came from. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "errorCode":
                    return 10268693;

                case "errorStr":
                    return 3593993;


                default:
                    return 0;
            }
        }

/// <summary>
/// IMWSINT32 and IMWSSTRING correspond to the properties' int and string types, and the casts in
/// setFieldValue rely on that pairing.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 3: //members of type primitive

                    {
                        switch (fieldId) {

                        case 10268693: //member errorCode

                            {
                                return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.IMWSINT32,10268693,false,false);
                            }
                        case 3593993: //member errorStr

                            {
                                return new XmlManagedMsg.Fdef("errorStr",XmlManagedMsg.PrimitiveType.IMWSSTRING,3593993,false,false);
                            }
                        default:
                            return null;

                        }

                    }

            
        
            
        
            
                default:
                    return null;

	    }

    }


        /// <summary>
        /// The list order follows declaration order (errorCode, then errorStr), not id order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {

                        return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.IMWSINT32,10268693,false,false),
new XmlManagedMsg.Fdef("errorStr",XmlManagedMsg.PrimitiveType.IMWSSTRING,3593993,false,false)};

        }

        /// <summary>
        /// Both fields are declared with the same two attributes, so both ids give identical
        /// answers. Unknown ids or other attribute kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 3:
        		switch(fieldId) {
        		
        		case 10268693:
			    	switch(attributeName) {
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					    return new XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.DataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    default:
					    return null;
			        }
        		
        		case 3593993:
			    	switch(attributeName) {
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					    return new XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.DataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    default:
					    return null;
			        }
        		
			default:
				break;
			}
			break;
		default:
			break;
		}
			return null;
		}

		/// <summary>
		/// Same shape as the other classes, but with this class's root element name.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSetRCDResp") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.DataContractAttribute:
			    return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}

}

    /// <summary>
    /// Request carrying one integer, clientId.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverVerifyCSPartialUpgradeReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]

    public class CSFailoverVerifyCSPartialUpgradeReq : CSMessageBase {
    
        /// <summary>
        /// An unset clientId reads as 0; only clientIdFieldSpecified shows whether 0 was assigned.
        /// </summary>
        private int clientIdField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool clientIdFieldSpecified = false;


        /// <summary>
        /// Read-only flag view; assignments to it have no effect.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set { }
        }



        /// <summary>
        /// Fresh class definition with this class's name and its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverVerifyCSPartialUpgradeReq","CNSessionDataContract",154857016);
        }

        /// <summary>
        /// 2438726 % 10 = 6 selects the only group. Example: on a new instance,
        /// getFieldValue(2438726, ref v) sets v to 0 and returns false. After clientId = 0, the
        /// same call sets v to 0 and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {

                case 6: //members of type primitive

                    {
                        switch (fieldId) {

                        case 2438726: //member clientId

                            {
                                fieldValue = this.clientId;
                                return this.clientIdFieldSpecified;
                            }
                        default:
                            return false;

                        }

                    }



                default:
                    return false;

            }


        }

        /// <summary>
        /// Unknown ids are ignored. For 2438726 the value goes through the property, so the flag is
        /// raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

           	switch(fieldId % 10) {
           	case 6://members of type primitype
				{
					switch(fieldId) {


                    case 2438726: //set clientId

						{
							// Needs a boxed Int32. null throws NullReferenceException and other
							// boxed numeric types throw InvalidCastException, before anything is
							// stored.
							this.clientId = (int) fieldValue;
                            break;
						}
					default:
						break;
					}

				}
				break;

			default:
				break;
			}
		}

        /// <summary>
        /// No case exists, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                default:
                    return null;
            }
        }


        /// <summary>
        /// Case-sensitive name match; any other name, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "clientId":
                    return 2438726;


                default:
                    return 0;
            }
        }

/// <summary>
/// Returns a new IMWSINT32 definition for the one known id, null otherwise.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 6: //members of type primitive

                    {
                        switch (fieldId) {

                        case 2438726: //member clientId

                            {
                                return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.IMWSINT32,2438726,false,false);
                            }
                        default:
                            return null;

                        }

                    }

            
        
            
                default:
                    return null;

	    }

    }


        /// <summary>
        /// A single-entry list, newly built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {

                        return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.IMWSINT32,2438726,false,false)};

        }

        /// <summary>
        /// Gives the XML attribute or data member marker for clientId; everything else yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 6:
        		switch(fieldId) {
        		
        		case 2438726:
			    	switch(attributeName) {
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					    return new XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.DataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    default:
					    return null;
			        }
        		
			default:
				break;
			}
			break;
		default:
			break;
		}
			return null;
		}

		/// <summary>
		/// Mirrors this class's XmlRoot, Serializable and DataContract declarations.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverVerifyCSPartialUpgradeReq") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.DataContractAttribute:
			    return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}

}

    /// <summary>
    /// Response with a bool isCSPartiallyUpgraded and an int errorCode. Their ids end in 8 and 3,
    /// so each id-based method has two groups of one case each.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverVerifyCSPartialUpgradeResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]

    public class CSFailoverVerifyCSPartialUpgradeResp : CSMessageBase {
    
        /// <summary>
        /// Defaults to false. An unset value and an explicit false are told apart only by the
        /// Specified flag.
        /// </summary>
        private bool isCSPartiallyUpgradedField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public bool isCSPartiallyUpgraded {
            get {
                return this.isCSPartiallyUpgradedField;
            }
            set {
                this.isCSPartiallyUpgradedField = value;
                this.isCSPartiallyUpgradedFieldSpecified = true;
            }
        }
        public bool isCSPartiallyUpgradedFieldSpecified = false;


        /// <summary>
        /// Read-only view of the isCSPartiallyUpgraded flag; the setter discards writes.
        /// </summary>
        public bool isisCSPartiallyUpgradedSet {
            get {
                return isCSPartiallyUpgradedFieldSpecified;
            }
            set { }
        }
    
        /// <summary>
        /// Same name, id and type as errorCode in CSFailoverSetRCDResp; unset it reads as 0.
        /// </summary>
        private int errorCodeField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool errorCodeFieldSpecified = false;


        /// <summary>
        /// Read-only view of the errorCode flag.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set { }
        }



        /// <summary>
        /// Fresh class definition for this response.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverVerifyCSPartialUpgradeResp","CNSessionDataContract",153278838);
        }

        /// <summary>
        /// 7667388 % 10 = 8 selects the bool field and 10268693 % 10 = 3 selects errorCode. The
        /// order of the group cases does not matter, since each id reaches exactly one group.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {

                case 8: //members of type primitive

                    {
                        switch (fieldId) {

                        case 7667388: //member isCSPartiallyUpgraded

                            {
                                fieldValue = this.isCSPartiallyUpgraded;
                                return this.isCSPartiallyUpgradedFieldSpecified;
                            }
                        default:
                            return false;

                        }

                    }


                case 3: //members of type primitive

                    {
                        switch (fieldId) {

                        case 10268693: //member errorCode

                            {
                                fieldValue = this.errorCode;
                                return this.errorCodeFieldSpecified;
                            }
                        default:
                            return false;

                        }

                    }



                default:
                    return false;

            }


        }

        /// <summary>
        /// Each group routes to its own property setter, which raises the corresponding flag.
        /// Unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

           	switch(fieldId % 10) {
           	case 8://members of type primitype
				{
					switch(fieldId) {


                    case 7667388: //set isCSPartiallyUpgraded

						{
							// Unboxing to bool throws on null or on a boxed value of another type,
							// leaving the field and flag unchanged.
							this.isCSPartiallyUpgraded = (bool) fieldValue;
                            break;
						}
					default:
						break;
					}

				}
				break;
           	case 3://members of type primitype
				{
					switch(fieldId) {


                    case 10268693: //set errorCode

						{
							// Requires a boxed Int32, as in the other classes.
							this.errorCode = (int) fieldValue;
                            break;
						}
					default:
						break;
					}

				}
				break;

			default:
				break;
			}
		}

        /// <summary>
        /// Every id returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                default:
                    return null;
            }
        }


        /// <summary>
        /// Case-sensitive; returns 0 for any name other than the two fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "isCSPartiallyUpgraded":
                    return 7667388;

                case "errorCode":
                    return 10268693;


                default:
                    return 0;
            }
        }

/// <summary>
/// Group 8 yields the IMWSBOOL definition and group 3 the IMWSINT32 one. Each group returns null
/// for an id it does not hold.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 8: //members of type primitive

                    {
                        switch (fieldId) {

                        case 7667388: //member isCSPartiallyUpgraded

                            {
                                return new XmlManagedMsg.Fdef("isCSPartiallyUpgraded",XmlManagedMsg.PrimitiveType.IMWSBOOL,7667388,false,false);
                            }
                        default:
                            return null;

                        }

                    }

            
        

                case 3: //members of type primitive

                    {
                        switch (fieldId) {

                        case 10268693: //member errorCode

                            {
                                return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.IMWSINT32,10268693,false,false);
                            }
                        default:
                            return null;

                        }

                    }

            
        
            
                default:
                    return null;

	    }

    }


        /// <summary>
        /// Declaration order: isCSPartiallyUpgraded first, then errorCode.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {

                        return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("isCSPartiallyUpgraded",XmlManagedMsg.PrimitiveType.IMWSBOOL,7667388,false,false),
new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.IMWSINT32,10268693,false,false)};

        }

        /// <summary>
        /// Each group's single field has the same two attribute answers. Ids in other groups fall
        /// through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 8:
        		switch(fieldId) {
        		
        		case 7667388:
			    	switch(attributeName) {
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					    return new XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.DataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    default:
					    return null;
			        }
        		
			default:
				break;
			}
			break;
		case 3:
        		switch(fieldId) {
        		
        		case 10268693:
			    	switch(attributeName) {
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					    return new XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.DataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    default:
					    return null;
			        }
        		
			default:
				break;
			}
			break;
		default:
			break;
		}
			return null;
		}

		/// <summary>
		/// Mirrors this class's XmlRoot, Serializable and DataContract declarations.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverVerifyCSPartialUpgradeResp") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.DataContractAttribute:
			    return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}

}

    /// <summary>
    /// Trace request with six attribute fields: two bools, three strings and an int. Their ids
    /// spread over groups 0, 1, 2, 6 and 7. Group 1 holds two fields of different types
    /// (destinationClient, a string, and freshTrace, a bool), so a cast must follow the exact id,
    /// not the group.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsTraceReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]

    public class cvsTraceReq : CSMessageBase {
    
        /// <summary>
        /// Defaults to false; only directOnlyFieldSpecified tells an explicit false from an unset
        /// one.
        /// </summary>
        private bool directOnlyField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public bool directOnly {
            get {
                return this.directOnlyField;
            }
            set {
                this.directOnlyField = value;
                this.directOnlyFieldSpecified = true;
            }
        }
        public bool directOnlyFieldSpecified = false;


        public bool isdirectOnlySet {
            get {
                return directOnlyFieldSpecified;
            }
            set { }
        }
    
        /// <summary>
        /// Null until set. Assigning null still marks it as specified.
        /// </summary>
        private string tracePathField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public string tracePath {
            get {
                return this.tracePathField;
            }
            set {
                this.tracePathField = value;
                this.tracePathFieldSpecified = true;
            }
        }
        public bool tracePathFieldSpecified = false;


        public bool istracePathSet {
            get {
                return tracePathFieldSpecified;
            }
            set { }
        }
    
        /// <summary>
        /// Null until set; any string, null included, is stored as given.
        /// </summary>
        private string sourceClientField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public string sourceClient {
            get {
                return this.sourceClientField;
            }
            set {
                this.sourceClientField = value;
                this.sourceClientFieldSpecified = true;
            }
        }
        public bool sourceClientFieldSpecified = false;


        public bool issourceClientSet {
            get {
                return sourceClientFieldSpecified;
            }
            set { }
        }
    
        /// <summary>
        /// Null until set; stored without checks.
        /// </summary>
        private string destinationClientField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public string destinationClient {
            get {
                return this.destinationClientField;
            }
            set {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }
        public bool destinationClientFieldSpecified = false;


        public bool isdestinationClientSet {
            get {
                return destinationClientFieldSpecified;
            }
            set { }
        }
    
        /// <summary>
        /// Defaults to false until assigned; check isfreshTraceSet to know whether a false was
        /// sent.
        /// </summary>
        private bool freshTraceField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public bool freshTrace {
            get {
                return this.freshTraceField;
            }
            set {
                this.freshTraceField = value;
                this.freshTraceFieldSpecified = true;
            }
        }
        public bool freshTraceFieldSpecified = false;


        public bool isfreshTraceSet {
            get {
                return freshTraceFieldSpecified;
            }
            set { }
        }
    
        /// <summary>
        /// No range check is applied, so zero or negative values are stored as given. Unset, it
        /// reads as 0.
        /// </summary>
        private int timeoutSecField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public int timeoutSec {
            get {
                return this.timeoutSecField;
            }
            set {
                this.timeoutSecField = value;
                this.timeoutSecFieldSpecified = true;
            }
        }
        public bool timeoutSecFieldSpecified = false;


        public bool istimeoutSecSet {
            get {
                return timeoutSecFieldSpecified;
            }
            set { }
        }



        /// <summary>
        /// Fresh class definition with this class's name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("cvsTraceReq","CNSessionDataContract",161125273);
        }

        /// <summary>
        /// Example of dispatch: 2727690 % 10 = 0 selects group 0 and tracePath. 1204601 and 5035191
        /// both end in 1 and are split by the inner switch. An id of 0, as returned for unknown
        /// names, lands in group 0 but matches no case and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {

                case 0: //members of type primitive

                    {
                        switch (fieldId) {

                        case 2727690: //member tracePath

                            {
                                fieldValue = this.tracePath;
                                return this.tracePathFieldSpecified;
                            }
                        default:
                            return false;

                        }

                    }


                case 1: //members of type primitive

                    {
                        switch (fieldId) {

                        case 1204601: //member destinationClient

                            {
                                fieldValue = this.destinationClient;
                                return this.destinationClientFieldSpecified;
                            }

                        case 5035191: //member freshTrace

                            {
                                fieldValue = this.freshTrace;
                                return this.freshTraceFieldSpecified;
                            }
                        default:
                            return false;

                        }

                    }


                case 2: //members of type primitive

                    {
                        switch (fieldId) {

                        case 2027312: //member timeoutSec

                            {
                                fieldValue = this.timeoutSec;
                                return this.timeoutSecFieldSpecified;
                            }
                        default:
                            return false;

                        }

                    }


                case 6: //members of type primitive

                    {
                        switch (fieldId) {

                        case 6457286: //member sourceClient

                            {
                                fieldValue = this.sourceClient;
                                return this.sourceClientFieldSpecified;
                            }
                        default:
                            return false;

                        }

                    }


                case 7: //members of type primitive

                    {
                        switch (fieldId) {

                        case 5575477: //member directOnly

                            {
                                fieldValue = this.directOnly;
                                return this.directOnlyFieldSpecified;
                            }
                        default:
                            return false;

                        }

                    }



                default:
                    return false;

            }


        }

        /// <summary>
        /// Each case routes through its property, so the flag is raised. The cast runs before the
        /// setter, so a failed cast leaves both value and flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

           	switch(fieldId % 10) {
           	case 0://members of type primitype
				{
					switch(fieldId) {


                    case 2727690: //set tracePath

						{
							this.tracePath = (string) fieldValue;
                            break;
						}
					default:
						break;
					}

				}
				break;
           	case 1://members of type primitype
				{
					switch(fieldId) {


                    case 1204601: //set destinationClient

						{
							// String casts accept null, which is stored and flagged as specified.
							this.destinationClient = (string) fieldValue;
                            break;
						}

                    case 5035191: //set freshTrace

						{
							// Although destinationClient shares this group, this case needs a
							// boxed bool. null or a string here throws.
							this.freshTrace = (bool) fieldValue;
                            break;
						}
					default:
						break;
					}

				}
				break;
           	case 2://members of type primitype
				{
					switch(fieldId) {


                    case 2027312: //set timeoutSec

						{
							// Requires a boxed Int32; the value is not range-checked.
							this.timeoutSec = (int) fieldValue;
                            break;
						}
					default:
						break;
					}

				}
				break;
           	case 6://members of type primitype
				{
					switch(fieldId) {


                    case 6457286: //set sourceClient

						{
							this.sourceClient = (string) fieldValue;
                            break;
						}
					default:
						break;
					}

				}
				break;
           	case 7://members of type primitype
				{
					switch(fieldId) {


                    case 5575477: //set directOnly

						{
							// Boxed bool required; null throws NullReferenceException.
							this.directOnly = (bool) fieldValue;
                            break;
						}
					default:
						break;
					}

				}
				break;

			default:
				break;
			}
		}

        /// <summary>
        /// No case exists, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                default:
                    return null;
            }
        }


        /// <summary>
        /// Case-sensitive exact match for the six field names; everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "directOnly":
                    return 5575477;

                case "tracePath":
                    return 2727690;

                case "sourceClient":
                    return 6457286;

                case "destinationClient":
                    return 1204601;

                case "freshTrace":
                    return 5035191;

                case "timeoutSec":
                    return 2027312;


                default:
                    return 0;
            }
        }

/// <summary>
/// Each group returns its own definition, typed IMWSSTRING, IMWSBOOL or IMWSINT32 to match the
/// property. An id missing from its group returns null, as does any id ending in 3, 4, 5, 8 or 9.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 0: //members of type primitive

                    {
                        switch (fieldId) {

                        case 2727690: //member tracePath

                            {
                                return new XmlManagedMsg.Fdef("tracePath",XmlManagedMsg.PrimitiveType.IMWSSTRING,2727690,false,false);
                            }
                        default:
                            return null;

                        }

                    }

            
        

                case 1: //members of type primitive

                    {
                        switch (fieldId) {

                        case 1204601: //member destinationClient

                            {
                                return new XmlManagedMsg.Fdef("destinationClient",XmlManagedMsg.PrimitiveType.IMWSSTRING,1204601,false,false);
                            }

                        case 5035191: //member freshTrace

                            {
                                return new XmlManagedMsg.Fdef("freshTrace",XmlManagedMsg.PrimitiveType.IMWSBOOL,5035191,false,false);
                            }
                        default:
                            return null;

                        }

                    }

            
        

                case 2: //members of type primitive

                    {
                        switch (fieldId) {

                        case 2027312: //member timeoutSec

                            {
                                return new XmlManagedMsg.Fdef("timeoutSec",XmlManagedMsg.PrimitiveType.IMWSINT32,2027312,false,false);
                            }
                        default:
                            return null;

                        }

                    }

            
        

                case 6: //members of type primitive

                    {
                        switch (fieldId) {

                        case 6457286: //member sourceClient

                            {
                                return new XmlManagedMsg.Fdef("sourceClient",XmlManagedMsg.PrimitiveType.IMWSSTRING,6457286,false,false);
                            }
                        default:
                            return null;

                        }

                    }

            
        

                case 7: //members of type primitive

                    {
                        switch (fieldId) {

                        case 5575477: //member directOnly

                            {
                                return new XmlManagedMsg.Fdef("directOnly",XmlManagedMsg.PrimitiveType.IMWSBOOL,5575477,false,false);
                            }
                        default:
                            return null;

                        }

                    }

            
                default:
                    return null;

	    }

    }


        /// <summary>
        /// Built fresh each call in declaration order, not in id or group order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {

                        return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("directOnly",XmlManagedMsg.PrimitiveType.IMWSBOOL,5575477,false,false),
new XmlManagedMsg.Fdef("tracePath",XmlManagedMsg.PrimitiveType.IMWSSTRING,2727690,false,false),
new XmlManagedMsg.Fdef("sourceClient",XmlManagedMsg.PrimitiveType.IMWSSTRING,6457286,false,false),
new XmlManagedMsg.Fdef("destinationClient",XmlManagedMsg.PrimitiveType.IMWSSTRING,1204601,false,false),
new XmlManagedMsg.Fdef("freshTrace",XmlManagedMsg.PrimitiveType.IMWSBOOL,5035191,false,false),
new XmlManagedMsg.Fdef("timeoutSec",XmlManagedMsg.PrimitiveType.IMWSINT32,2027312,false,false)};

        }

        /// <summary>
        /// All six fields carry the same XML attribute and data member declarations, so each known
        /// id gives the same pair of answers. Unknown ids or other attribute kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0:
        		switch(fieldId) {
        		
        		case 2727690:
			    	switch(attributeName) {
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					    return new XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.DataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    default:
					    return null;
			        }
        		
			default:
				break;
			}
			break;
		case 1:
        		switch(fieldId) {
        		
        		case 1204601:
			    	switch(attributeName) {
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					    return new XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.DataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    default:
					    return null;
			        }
        		
        		case 5035191:
			    	switch(attributeName) {
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					    return new XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.DataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    default:
					    return null;
			        }
        		
			default:
				break;
			}
			break;
		case 2:
        		switch(fieldId) {
        		
        		case 2027312:
			    	switch(attributeName) {
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					    return new XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.DataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    default:
					    return null;
			        }
        		
			default:
				break;
			}
			break;
		case 6:
        		switch(fieldId) {
        		
        		case 6457286:
			    	switch(attributeName) {
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					    return new XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.DataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    default:
					    return null;
			        }
        		
			default:
				break;
			}
			break;
		case 7:
        		switch(fieldId) {
        		
        		case 5575477:
			    	switch(attributeName) {
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					    return new XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.DataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    default:
					    return null;
			        }
        		
			default:
				break;
			}
			break;
		default:
			break;
		}
			return null;
		}

		/// <summary>
		/// Mirrors the class declarations, with the root element CNSession_cvsTraceReq in an empty
		/// namespace and not nullable.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsTraceReq") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.DataContractAttribute:
			    return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}

}
}
