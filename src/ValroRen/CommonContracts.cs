/*
 * Declares four optional-field message types derived from CSMessageBase: RstPerformanceJobOptions
 * with three flags and a size, PerformanceJobOptions wrapping it together with a
 * BkupPerformanceJobOptions, PrePostImpersonate with a level and a user, and PrePostCommandOptions
 * that embeds a PrePostImpersonate beside two command strings. Each value property writes a
 * private backing field and raises a public flag recording that the value was assigned, and a
 * matching read-only is...Set property reports that flag. Alongside the attribute-driven XML and
 * data-contract serialization, each class answers a lookup protocol from the base class. A field
 * name maps to a numeric id through getNameToFieldId, and that id then drives getFieldDef,
 * getFieldAttribute, getFieldValue and setFieldValue. Those methods dispatch first on the id's
 * last decimal digit and then on an exact match of the whole id, so the names, ids and types
 * repeated across these methods must stay in step.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ValroRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TMMsg_RstPerformanceJobOptions")]
	[DataContract]  
    public partial class RstPerformanceJobOptions: CSMessageBase {

    
        /// <summary>
        /// Every property in this file follows one pattern: the setter stores the value and sets
        /// the matching ...FieldSpecified flag. The flag therefore means "assigned at least once",
        /// not "differs from the default", and assigning false still sets it. Nothing in the class
        /// clears a flag again except a direct write to the public flag field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember(IsRequired = false)]	
        public bool clientDataWriteSpeed {
            get {
                return this.clientDataWriteSpeedField;
            }
            set {
                this.clientDataWriteSpeedField = value;
    			this.clientDataWriteSpeedFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Reports the assignment flag. The setter body is empty, so assignments to this property
        /// are discarded, and the flag can only change through the clientDataWriteSpeed setter or
        /// the public field.
        /// </summary>
        public bool isclientDataWriteSpeedSet {
	        get {
		        return this.clientDataWriteSpeedFieldSpecified;
	        }
	        set {
	        }
        }
        private bool clientDataWriteSpeedField;

		/// <summary>
		/// This flag is public, so callers can read or reset it directly. getFieldValue returns it
		/// as its result for id 6114205.
		/// </summary>
		public bool clientDataWriteSpeedFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]	
        public bool mediaReadSpeed {
            get {
                return this.mediaReadSpeedField;
            }
            set {
                this.mediaReadSpeedField = value;
    			this.mediaReadSpeedFieldSpecified = true;
            }
        }
		
        public bool ismediaReadSpeedSet {
	        get {
		        return this.mediaReadSpeedFieldSpecified;
	        }
	        set {
	        }
        }
        /// <summary>
        /// Backing store for mediaReadSpeed; it starts false with mediaReadSpeedFieldSpecified also
        /// false.
        /// </summary>
        private bool mediaReadSpeedField;

		public bool mediaReadSpeedFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]	
        public bool pipelineTransmittingSpeed {
            get {
                return this.pipelineTransmittingSpeedField;
            }
            set {
                this.pipelineTransmittingSpeedField = value;
    			this.pipelineTransmittingSpeedFieldSpecified = true;
            }
        }
		
        public bool ispipelineTransmittingSpeedSet {
	        get {
		        return this.pipelineTransmittingSpeedFieldSpecified;
	        }
	        set {
	        }
        }
        private bool pipelineTransmittingSpeedField;

		public bool pipelineTransmittingSpeedFieldSpecified;

		/// <summary>
		/// Starts at 500 with dataSizeFieldSpecified false. An untouched instance therefore reads
		/// 500 from dataSize, but getFieldValue for id 10641099 returns false. Assigning 500
		/// explicitly gives the same value with true.
		/// </summary>
		private int dataSizeField = 500;

		public bool dataSizeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]	
        public int dataSize {
            get {
                return this.dataSizeField;
            }
            set {
                this.dataSizeField = value;
    			this.dataSizeFieldSpecified = true;
            }
        }
		
        public bool isdataSizeSet {
	        get {
		        return this.dataSizeFieldSpecified;
	        }
	        set {
	        }
        }
        #region CSMessageBase methods

        /// <summary>
        /// Maps a property name to the numeric id used by the other lookup methods. The string
        /// switch is exact and case-sensitive, and any other name, including null, yields 0. No
        /// id-based method in this file accepts 0, because each one compares the whole id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "clientDataWriteSpeed":
                return 6114205;
            case "mediaReadSpeed":
                return 9409741;
            case "pipelineTransmittingSpeed":
                return 7439047;
            case "dataSize":
                return 10641099;
            default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// Dispatches on the id's last decimal digit and then confirms the full id. For example,
        /// 9409741 % 10 is 1, so it lands in case 1 and passes the equality test. The four ids here
        /// end in distinct digits (1, 5, 7, 9), which is what lets one case per digit work. A new
        /// field whose id ends in a digit already used would need its comparison added inside that
        /// existing case. Negative ids give a negative remainder and fall to default.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 9409741) // mediaReadSpeed  xsd__boolean     
                    return new Fdef("mediaReadSpeed", PrimitiveType._boolean, 9409741, false, false);
                else
                    return null; // field id mismatch
            case 5:
                if (fieldId == 6114205) // clientDataWriteSpeed  xsd__boolean     
                    return new Fdef("clientDataWriteSpeed", PrimitiveType._boolean, 6114205, false, false);
                else
                    return null; // field id mismatch
            case 7:
                if (fieldId == 7439047) // pipelineTransmittingSpeed  xsd__boolean     
                    return new Fdef("pipelineTransmittingSpeed", PrimitiveType._boolean, 7439047, false, false);
                else
                    return null; // field id mismatch
            case 9:
                if (fieldId == 10641099) // dataSize  xsd__int     
                    return new Fdef("dataSize", PrimitiveType._int, 10641099, false, false);
                else
                    return null; // field id mismatch
            default:
                break;
            }
            return null;
        }

        #endregion // CSMessageBase methods

        #region AttributeSupport methods

        /// <summary>
        /// Returns a new attribute instance describing how a field is serialized. All four fields
        /// here are XML attributes, so asking for XmlElement or any other kind breaks out of the
        /// inner switch. In that case the method returns null, as it does for an id that matches no
        /// field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId != 9409741) // mediaReadSpeed
                    break;
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                }
                break;
            case 5:
                if (fieldId != 6114205) // clientDataWriteSpeed
                    break;
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                }
                break;
            case 7:
                if (fieldId != 7439047) // pipelineTransmittingSpeed
                    break;
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                }
                break;
            case 9:
                if (fieldId != 10641099) // dataSize
                    break;
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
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
        /// Builds a new list on every call, with one Fdef per property. It uses the same names,
        /// types and ids as getFieldDef and getNameToFieldId, so all three must change together
        /// when a field is added or renumbered.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lF = new List<Fdef>(); // fields are almost always in dfn order!
            lF.Add(new Fdef("clientDataWriteSpeed", PrimitiveType._boolean, 6114205, false, false));
            lF.Add(new Fdef("mediaReadSpeed", PrimitiveType._boolean, 9409741, false, false));
            lF.Add(new Fdef("pipelineTransmittingSpeed", PrimitiveType._boolean, 7439047, false, false));
            lF.Add(new Fdef("dataSize", PrimitiveType._int, 10641099, false, false));
            return lF;
        }

        #endregion // AttributeSupport methods

        #region WSSupport methods

        /// <summary>
        /// Creates a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RstPerformanceJobOptions", @"ValroRen", 204156926);
        }

        /// <summary>
        /// Returns new instances that mirror the attributes placed on the class declaration,
        /// including the same root element name. Serializable, XmlRoot and IMWSDataContract are the
        /// only kinds answered; every other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RstPerformanceJobOptions") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value was assigned. A
        /// false result can mean either a known field that was never set or an id that matches
        /// nothing. In the second case fieldValue is left as the caller passed it. Values come out
        /// boxed; for example, mediaReadSpeed yields a boxed bool.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId != 9409741) // mediaReadSpeed
                    break;
				// Reads through the property getter. The flag returned next is independent of the
				// value, so an unassigned field yields fieldValue false with result false.
				fieldValue = mediaReadSpeed;
				return mediaReadSpeedFieldSpecified;
			case 5:
				if (fieldId != 6114205) // clientDataWriteSpeed
					break;
				fieldValue = clientDataWriteSpeed;
				return clientDataWriteSpeedFieldSpecified;
			case 7:
				if (fieldId != 7439047) // pipelineTransmittingSpeed
					break;
				fieldValue = pipelineTransmittingSpeed;
				return pipelineTransmittingSpeedFieldSpecified;
			case 9:
				if (fieldId != 10641099) // dataSize
					break;
				fieldValue = dataSize;
				return dataSizeFieldSpecified;
			default:
				break;
			}
			return false; // error
		}

		/// <summary>
		/// Assigns through the public properties, so each matching call also sets that field's
		/// specified flag. The casts unbox: passing null throws NullReferenceException. A boxed
		/// value of another type, such as a long for dataSize, throws InvalidCastException rather
		/// than converting. Ids that match no field are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId != 9409741) // mediaReadSpeed
					break;
				mediaReadSpeed = (bool)fieldValue;
				break; 
			case 5:
				if (fieldId != 6114205) // clientDataWriteSpeed
					break;
				clientDataWriteSpeed = (bool)fieldValue;
				break; 
			case 7:
				if (fieldId != 7439047) // pipelineTransmittingSpeed
					break;
				pipelineTransmittingSpeed = (bool)fieldValue;
				break; 
			case 9:
				if (fieldId != 10641099) // dataSize
					break;
				dataSize = (int)fieldValue;
				break; 
			default:
				break;
			}
		}

		/// <summary>
		/// The switch has no case besides default, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        #endregion // WSSupport methods
    }


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TMMsg_PerformanceJobOptions")]
	[DataContract]  
    public partial class PerformanceJobOptions: CSMessageBase {

    		/// <summary>
    		/// Assignment flag for isPerformanceJob. It is declared ahead of its property here, but
    		/// the pattern is unchanged: the setter raises it and getFieldValue returns it.
    		/// </summary>
    		public bool isPerformanceJobFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]	
        public bool isPerformanceJob {
            get {
                return this.isPerformanceJobField;
            }
            set {
                this.isPerformanceJobField = value;
    			this.isPerformanceJobFieldSpecified = true;
            }
        }
		
        public bool isisPerformanceJobSet {
	        get {
		        return this.isPerformanceJobFieldSpecified;
	        }
	        set {
	        }
        }
        private bool isPerformanceJobField;


		/// <summary>
		/// Set by the rstPerfJobOpts setter even when null is assigned, so isrstPerfJobOptsSet can
		/// be true while the reference is null. getFieldValue checks for null first and returns
		/// false in that case, whatever this flag holds.
		/// </summary>
		public bool rstPerfJobOptsFieldSpecified;
        /// <summary>
        /// The nested message is serialized as a child element with an unqualified name, not as an
        /// attribute. This matches the XmlElement answer that getFieldAttribute gives for id
        /// 4397569.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]	
        public RstPerformanceJobOptions rstPerfJobOpts {
            get {
                return this.rstPerfJobOptsField;
            }
            set {
                this.rstPerfJobOptsField = value;
    			this.rstPerfJobOptsFieldSpecified = true;
            }
        }
		
        public bool isrstPerfJobOptsSet {
	        get {
		        return this.rstPerfJobOptsFieldSpecified;
	        }
	        set {
	        }
        }
        private RstPerformanceJobOptions rstPerfJobOptsField;


		/// <summary>
		/// Same rule as rstPerfJobOptsFieldSpecified: assigning null through bkpPerfJobOpts still
		/// raises this flag.
		/// </summary>
		public bool bkpPerfJobOptsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]	
        public BkupPerformanceJobOptions bkpPerfJobOpts {
            get {
                return this.bkpPerfJobOptsField;
            }
            set {
                this.bkpPerfJobOptsField = value;
    			this.bkpPerfJobOptsFieldSpecified = true;
            }
        }
		
        public bool isbkpPerfJobOptsSet {
	        get {
		        return this.bkpPerfJobOptsFieldSpecified;
	        }
	        set {
	        }
        }
        private BkupPerformanceJobOptions bkpPerfJobOptsField;

        #region CSMessageBase methods

        /// <summary>
        /// Returns 0 for any name other than the three listed; id 0 matches no case in this class's
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "isPerformanceJob":
                return 6647095;
            case "rstPerfJobOpts":
                return 4397569;
            case "bkpPerfJobOpts":
                return 8894093;
            default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// Object-typed fields are reported as PrimitiveType.anyType. The ids end in 3, 5 and 9;
        /// for example, 8894093 % 10 = 3 selects the bkpPerfJobOpts case, and 4397569 % 10 = 9
        /// selects rstPerfJobOpts.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 8894093) // bkpPerfJobOpts  xsd__anyType     
                    return new Fdef("bkpPerfJobOpts", PrimitiveType.anyType, 8894093, false, false);
                else
                    return null; // field id mismatch
            case 5:
                if (fieldId == 6647095) // isPerformanceJob  xsd__boolean     
                    return new Fdef("isPerformanceJob", PrimitiveType._boolean, 6647095, false, false);
                else
                    return null; // field id mismatch
            case 9:
                if (fieldId == 4397569) // rstPerfJobOpts  xsd__anyType     
                    return new Fdef("rstPerfJobOpts", PrimitiveType.anyType, 4397569, false, false);
                else
                    return null; // field id mismatch
            default:
                break;
            }
            return null;
        }

        #endregion // CSMessageBase methods

        #region AttributeSupport methods

        /// <summary>
        /// The scalar isPerformanceJob answers XmlAttribute, while the two nested options answer
        /// XmlElement with unqualified form. Asking a nested field for XmlAttribute, or the scalar
        /// for XmlElement, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId != 8894093) // bkpPerfJobOpts
                    break;
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                }
                break;
            case 5:
                if (fieldId != 6647095) // isPerformanceJob
                    break;
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                }
                break;
            case 9:
                if (fieldId != 4397569) // rstPerfJobOpts
                    break;
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        #endregion // AttributeSupport methods

        #region WSSupport methods

        /// <summary>
        /// Lists the three fields in declaration order, with the nested ones as anyType. A new list
        /// is built per call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lF = new List<Fdef>(); // fields are almost always in dfn order!
            lF.Add(new Fdef("isPerformanceJob", PrimitiveType._boolean, 6647095, false, false));
            lF.Add(new Fdef("rstPerfJobOpts", PrimitiveType.anyType, 4397569, false, false));
            lF.Add(new Fdef("bkpPerfJobOpts", PrimitiveType.anyType, 8894093, false, false));
            return lF;
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PerformanceJobOptions", @"ValroRen", 214631505);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PerformanceJobOptions") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// When a nested field is null, this hands back a newly built empty instance of its type
        /// and returns false, giving the caller an object of the right type to fill. That instance
        /// is not stored in this message, so repeated calls each produce a different object until
        /// setFieldValue stores one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
			case 3:
				if (fieldId != 8894093) // bkpPerfJobOpts
					break;
				// A null reference returns false even if bkpPerfJobOptsFieldSpecified is true, for
				// example after null was assigned.
				if (bkpPerfJobOpts == null)
				{
					fieldValue = new BkupPerformanceJobOptions();
					return false; // need to instantiate the helper class for this anyType
				}
				fieldValue = bkpPerfJobOpts;
				return bkpPerfJobOptsFieldSpecified;
			case 5:
				if (fieldId != 6647095) // isPerformanceJob
					break;
				fieldValue = isPerformanceJob;
				return isPerformanceJobFieldSpecified;
			case 9:
				if (fieldId != 4397569) // rstPerfJobOpts
					break;
				if (rstPerfJobOpts == null)
				{
					fieldValue = new RstPerformanceJobOptions();
					return false; // need to instantiate the helper class for this anyType
				}
				fieldValue = rstPerfJobOpts;
				return rstPerfJobOptsFieldSpecified;
			default:
				break;
			}
			return false; // error
		}

		/// <summary>
		/// The two nested casts are reference casts: null passes through, is stored, and sets the
		/// specified flag. An object of another type throws InvalidCastException. The bool case
		/// unboxes and throws on null.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId != 8894093) // bkpPerfJobOpts
					break;
				bkpPerfJobOpts = (BkupPerformanceJobOptions)fieldValue;
				break; 
			case 5:
				if (fieldId != 6647095) // isPerformanceJob
					break;
				isPerformanceJob = (bool)fieldValue;
				break; 
			case 9:
				if (fieldId != 4397569) // rstPerfJobOpts
					break;
				rstPerfJobOpts = (RstPerformanceJobOptions)fieldValue;
				break; 
			default:
				break;
			}
		}

		/// <summary>
		/// No case besides default exists, so this returns null for every id, nested fields
		/// included.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        #endregion // WSSupport methods
    }


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TMMsg_PrePostImpersonate")]
	[DataContract]  
    public partial class PrePostImpersonate: CSMessageBase {

		/// <summary>
		/// Assignment flag for level. Until level is assigned, the property holds
		/// default(ImpersonateLevel) with this flag false.
		/// </summary>
		public bool levelFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]	
        public ImpersonateLevel level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
    			this.levelFieldSpecified = true;
            }
        }
		
        public bool islevelSet {
	        get {
		        return this.levelFieldSpecified;
	        }
	        set {
	        }
        }
        private ImpersonateLevel levelField;

		public bool userFieldSpecified;
        /// <summary>
        /// user is a CommonDataContract.UserPassword serialized as an unqualified child element;
        /// its setter raises userFieldSpecified even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]	
        public CommonDataContract.UserPassword user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
    			this.userFieldSpecified = true;
            }
        }
		
        public bool isuserSet {
	        get {
		        return this.userFieldSpecified;
	        }
	        set {
	        }
        }
        private CommonDataContract.UserPassword userField;

        #region CSMessageBase methods

        /// <summary>
        /// level's id 2202500 ends in 0, the same remainder as the 0 returned here for names that
        /// match nothing. Case 0 in the id-based methods is therefore reached by both, and only the
        /// exact comparison with 2202500 turns a 0 id into a miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "level":
                return 2202500;
            case "user":
                return 3599307;
            default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// level is the one field in this file reported as PrimitiveType._enum, and the only Fdef
        /// built with true as its last argument. getAllFields repeats exactly these arguments, so
        /// the two must agree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2202500) // level  tns__ImpersonateLevel    
                    return new Fdef("level", PrimitiveType._enum, 2202500, false, true);
                else
                    return null; // field id mismatch
            case 7:
                if (fieldId == 3599307) // user  CommonDataContract__sp_UserPassword     
                    return new Fdef("user", PrimitiveType.anyType, 3599307, false, false);
                else
                    return null; // field id mismatch
            default:
                break;
            }
            return null;
        }

        #endregion // CSMessageBase methods

        #region AttributeSupport methods

        /// <summary>
        /// level answers XmlAttribute, matching its property attribute, while user answers
        /// XmlElement with unqualified form; other pairings return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId != 2202500) // level
                    break;
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                }
                break;
            case 7:
                if (fieldId != 3599307) // user
                    break;
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> lF = new List<Fdef>(); // fields are almost always in dfn order!
            lF.Add(new Fdef("level", PrimitiveType._enum, 2202500, false, true));
            lF.Add(new Fdef("user", PrimitiveType.anyType, 3599307, false, false));
            return lF;
        }

        #endregion // AttributeSupport methods

        #region WSSupport methods

        public override Cdef getClassDef()
        {
            return new Cdef("PrePostImpersonate", @"ValroRen", 204820662);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PrePostImpersonate") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// level is returned boxed as an ImpersonateLevel; user goes through the same null
        /// placeholder rule as the nested options above.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
				if (fieldId != 2202500) // level
					break;
				fieldValue = level;
				return levelFieldSpecified;
			case 7:
				if (fieldId != 3599307) // user
					break;
				// The new UserPassword is only handed back, not assigned to user, so
				// userFieldSpecified and the stored reference stay as they were.
				if (user == null)
				{
					fieldValue = new CommonDataContract.UserPassword();
					return false; // need to instantiate the helper class for this anyType
				}
				fieldValue = user;
				return userFieldSpecified;
			default:
				break;
			}
			return false; // error
		}

		/// <summary>
		/// The level cast unboxes, so null throws and the object must be a boxed ImpersonateLevel
		/// or a boxed value of its underlying integer type. user accepts null and stores it.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId != 2202500) // level
					break;
				level = (ImpersonateLevel)fieldValue;
				break; 
			case 7:
				if (fieldId != 3599307) // user
					break;
				user = (CommonDataContract.UserPassword)fieldValue;
				break; 
			default:
				break;
			}
		}

		/// <summary>
		/// Returns null for every id, as the switch holds only a default.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        #endregion // WSSupport methods
    }


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TMMsg_PrePostCommandOptions")]
	[DataContract]  
    public partial class PrePostCommandOptions: CSMessageBase {

    		/// <summary>
    		/// Assignment flag for runPostWhenFail, raised by its setter and returned by
    		/// getFieldValue for id 10730595.
    		/// </summary>
    		public bool runPostWhenFailFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]	
        public bool runPostWhenFail {
            get {
                return this.runPostWhenFailField;
            }
            set {
                this.runPostWhenFailField = value;
    			this.runPostWhenFailFieldSpecified = true;
            }
        }
		
        public bool isrunPostWhenFailSet {
	        get {
		        return this.runPostWhenFailFieldSpecified;
	        }
	        set {
	        }
        }
        private bool runPostWhenFailField;


		/// <summary>
		/// impersonation embeds a whole PrePostImpersonate message as an unqualified child element.
		/// Its own level and user flags travel inside it, independent of this flag.
		/// </summary>
		public bool impersonationFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]	
        public PrePostImpersonate impersonation {
            get {
                return this.impersonationField;
            }
            set {
                this.impersonationField = value;
    			this.impersonationFieldSpecified = true;
            }
        }
		
        public bool isimpersonationSet {
	        get {
		        return this.impersonationFieldSpecified;
	        }
	        set {
	        }
        }
        private PrePostImpersonate impersonationField;


		/// <summary>
		/// Starts with a non-null default and preRecoveryCommandFieldSpecified false. Reading the
		/// property therefore does not give null unless null is assigned. Assigning null still sets
		/// the flag, and getFieldValue then returns null with true.
		/// </summary>
		private string preRecoveryCommandField = @"";

		public bool preRecoveryCommandFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]	
        public string preRecoveryCommand {
            get {
                return this.preRecoveryCommandField;
            }
            set {
                this.preRecoveryCommandField = value;
    			this.preRecoveryCommandFieldSpecified = true;
            }
        }
		
        public bool ispreRecoveryCommandSet {
	        get {
		        return this.preRecoveryCommandFieldSpecified;
	        }
	        set {
	        }
        }
		/// <summary>
		/// Same default-and-flag arrangement as preRecoveryCommandField, read by getFieldValue for
		/// id 14156086.
		/// </summary>
		private string postRecoveryCommandField = @"";

		public bool postRecoveryCommandFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]	
        public string postRecoveryCommand {
            get {
                return this.postRecoveryCommandField;
            }
            set {
                this.postRecoveryCommandField = value;
    			this.postRecoveryCommandFieldSpecified = true;
            }
        }
		
        public bool ispostRecoveryCommandSet {
	        get {
		        return this.postRecoveryCommandFieldSpecified;
	        }
	        set {
	        }
        }
        #region CSMessageBase methods

        /// <summary>
        /// Returns ids whose last digits are 5, 8, 9 and 6, all distinct, which keeps the
        /// single-case-per-digit dispatch below valid.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "runPostWhenFail":
                return 10730595;
            case "impersonation":
                return 2064668;
            case "preRecoveryCommand":
                return 11092179;
            case "postRecoveryCommand":
                return 14156086;
            default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// Covers last digits 5, 6, 8 and 9. For example, 14156086 % 10 = 6 picks
        /// postRecoveryCommand, and 2064668 % 10 = 8 picks impersonation. The two command strings
        /// are PrimitiveType._string, and the nested message is anyType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 10730595) // runPostWhenFail  xsd__boolean     
                    return new Fdef("runPostWhenFail", PrimitiveType._boolean, 10730595, false, false);
                else
                    return null; // field id mismatch
            case 6:
                if (fieldId == 14156086) // postRecoveryCommand  xsd__string     
                    return new Fdef("postRecoveryCommand", PrimitiveType._string, 14156086, false, false);
                else
                    return null; // field id mismatch
            case 8:
                if (fieldId == 2064668) // impersonation  CommonDataContract__sp_PrePostImpersonate     
                    return new Fdef("impersonation", PrimitiveType.anyType, 2064668, false, false);
                else
                    return null; // field id mismatch
            case 9:
                if (fieldId == 11092179) // preRecoveryCommand  xsd__string     
                    return new Fdef("preRecoveryCommand", PrimitiveType._string, 11092179, false, false);
                else
                    return null; // field id mismatch
			default:
				break;
			}
			return null;
		}

		#endregion // CSMessageBase methods

		#region AttributeSupport methods

		/// <summary>
		/// The two command strings and runPostWhenFail answer XmlAttribute, while impersonation
		/// alone answers XmlElement with unqualified form.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId != 10730595) // runPostWhenFail
					break;
				switch (attributeName)
				{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
				}
				break;
			case 6:
				if (fieldId != 14156086) // postRecoveryCommand
					break;
				switch (attributeName)
				{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
				}
				break;
			case 8:
				if (fieldId != 2064668) // impersonation
					break;
				switch (attributeName)
				{
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
				}
				break;
			case 9:
				if (fieldId != 11092179) // preRecoveryCommand
					break;
				switch (attributeName)
				{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
				}
				break;
			default:
				break;
			}
			return null;
		}

		#endregion // AttributeSupport methods

		#region WSSupport methods

		/// <summary>
		/// Lists impersonation last, after the two command strings, although the property is
		/// declared second. Callers that walk this list see this order, not the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
            List<Fdef> lF = new List<Fdef>(); // fields are almost always in dfn order!
            lF.Add(new Fdef("runPostWhenFail", PrimitiveType._boolean, 10730595, false, false));
            lF.Add(new Fdef("preRecoveryCommand", PrimitiveType._string, 11092179, false, false));
            lF.Add(new Fdef("postRecoveryCommand", PrimitiveType._string, 14156086, false, false));
            lF.Add(new Fdef("impersonation", PrimitiveType.anyType, 2064668, false, false));
            return lF;
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PrePostCommandOptions", @"ValroRen", 202820982);
        }

        /// <summary>
        /// Answers the same three attribute kinds as the other classes, with root element
        /// TMMsg_PrePostCommandOptions.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PrePostCommandOptions") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// String fields are handed back as they are, null included, with no placeholder. Only the
        /// nested impersonation gets a new, unstored PrePostImpersonate when it is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId != 10730595) // runPostWhenFail
                    break;
                fieldValue = runPostWhenFail;
                return runPostWhenFailFieldSpecified;
            case 6:
                if (fieldId != 14156086) // postRecoveryCommand
                    break;
                fieldValue = postRecoveryCommand;
                return postRecoveryCommandFieldSpecified;
            case 8:
                if (fieldId != 2064668) // impersonation
                    break;
                // A null impersonation returns false even when impersonationFieldSpecified was
                // raised by assigning null.
                if (impersonation == null)
                {
                    fieldValue = new PrePostImpersonate();
                    return false; // need to instantiate the helper class for this anyType
                }
                fieldValue = impersonation;
                return impersonationFieldSpecified;
            case 9:
                if (fieldId != 11092179) // preRecoveryCommand
                    break;
                fieldValue = preRecoveryCommand;
                return preRecoveryCommandFieldSpecified;
            default:
                break;
            }
            return false; // error
        }

        /// <summary>
        /// (string)fieldValue is a reference cast, so null is stored and marks the command as
        /// specified, while a non-string object throws InvalidCastException. impersonation follows
        /// the same reference-cast rule, and runPostWhenFail unboxes and throws on null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId != 10730595) // runPostWhenFail
                    break;
                runPostWhenFail = (bool)fieldValue;
                break; 
            case 6:
                if (fieldId != 14156086) // postRecoveryCommand
                    break;
                postRecoveryCommand = (string)fieldValue;
                break; 
            case 8:
                if (fieldId != 2064668) // impersonation
                    break;
                impersonation = (PrePostImpersonate)fieldValue;
                break; 
            case 9:
                if (fieldId != 11092179) // preRecoveryCommand
                    break;
                preRecoveryCommand = (string)fieldValue;
                break; 
            default:
                break;
            }
        }

        /// <summary>
        /// Returns null for every id; the switch holds only a default.
        /// </summary>
        public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        #endregion // WSSupport methods
    }
}
