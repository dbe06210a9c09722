/*
 * Holds a request message with three optional values: a boolean flag, a PSAType value and an
 * enabled flag. It exposes them as attributed properties and through the numeric field-id methods
 * inherited from CSMessageBase. Every property setter stores its value and raises a matching
 * public Specified flag, and the id methods read and write through those properties, so a value
 * counts as present only once something has assigned it. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route first on fieldId % 10 and then on the exact id. A new field
 * therefore needs its id added to each of them, and to getNameToFieldId and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace PrireVio {


	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PSABillingReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public partial class PSABillingReq : CSMessageBase {
		
		/// <summary>
		/// Backing value for autoAssignSingleAgreement. It starts as false, and that default cannot
		/// be told apart from an explicit false unless the Specified flag below is checked.
		/// </summary>
		private bool autoAssignSingleAgreementField;
		
		/// <summary>
		/// Raised by the property setter and never lowered anywhere in this class. Being public, it
		/// can be cleared directly to mark the value absent again. getFieldValue returns this flag
		/// as its result.
		/// </summary>
		public bool autoAssignSingleAgreementFieldSpecified;
		
		/// <summary>
		/// Backing value for psaType; until assigned it holds the enum's zero value.
		/// </summary>
		private PSAType psaTypeField;
		
		/// <summary>
		/// Presence flag for psaType, raised by its setter and returned by getFieldValue for id
		/// 7743256.
		/// </summary>
		public bool psaTypeFieldSpecified;
		
		/// <summary>
		/// Backing value for enabled, paired with the flag below in the same store-and-mark
		/// pattern.
		/// </summary>
		private bool enabledField;
		
		public bool enabledFieldSpecified;
		
		/// <summary>
		/// Serialized as an XML attribute and as a data-contract member. Assigning any value, false
		/// included, marks it specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool autoAssignSingleAgreement
		{
			get
			{
				return this.autoAssignSingleAgreementField;
			}
			set
			{
				this.autoAssignSingleAgreementField = value;
                this.autoAssignSingleAgreementFieldSpecified = true;
			}
		}
        /// <summary>
        /// A view of the presence flag only: the setter body is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isautoAssignSingleAgreementSet { get { return this.autoAssignSingleAgreementFieldSpecified; } set { } }
		
		/// <summary>
		/// Follows the same pattern; assigning the enum's zero value still counts as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public PSAType psaType
		{
			get
			{
				return this.psaTypeField;
			}
			set
			{
				this.psaTypeField = value;
                this.psaTypeFieldSpecified = true;
            }
		}
        /// <summary>
        /// Assignments here are ignored; to unmark psaType, clear psaTypeFieldSpecified itself.
        /// </summary>
        public bool ispsaTypeSet { get { return this.psaTypeFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enabled
		{
			get
			{
				return this.enabledField;
			}
			set
			{
				this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
		}
        /// <summary>
        /// Empty setter, like the other isXSet properties.
        /// </summary>
        public bool isenabledSet { get { return this.enabledFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a constant
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSABillingReq", "PrireVio", (uint)2015866209);
        }

	    public override bool getFieldValue (int fieldId,
			ref object  fieldValue) {
		    // The last decimal digit picks the case: 7743256 % 10 = 6, 5881668 % 10 = 8 and
		    // 1018689 % 10 = 9, so each field has a case of its own. A negative id yields a
		    // negative remainder and falls to default.
		    int idx = (fieldId % 10);
		    switch ( idx) {
			    case 6:
				    {
					    // Another id that also ends in 6 fails this exact test and returns false,
					    // leaving fieldValue untouched.
					    if ( (fieldId == 7743256)) {
						    // fieldValue receives the current value even if it was never set; only
						    // the returned flag tells the caller whether the value is meaningful.
						    fieldValue = this.psaType;
						    return psaTypeFieldSpecified;
					    }

					    return false;
				    }

			    case 8:
				    {
					    if ( (fieldId == 5881668)) {
						    fieldValue = this.autoAssignSingleAgreement;
						    return autoAssignSingleAgreementFieldSpecified;
					    }

					    return false;
				    }

			    case 9:
				    {
					    if ( (fieldId == 1018689)) {
						    fieldValue = this.enabled;
						    return enabledFieldSpecified;
					    }

					    return false;
				    }

			    default:
				    {
					    return false;
				    }
			    }
	    }

        // Set the value of a field.
        public override void setFieldValue( int fieldId, Object fieldValue) {
    	    // Uses the same digit routing as getFieldValue; an id with no match is ignored without
    	    // any error.
    	    int idx = (fieldId % 10);
		    switch ( idx) {
			    case 6:
				    {
					    if ( (fieldId == 7743256)) {
						    // Goes through the property, so psaTypeFieldSpecified is raised. A
						    // fieldValue of another type makes the cast throw, and null cannot be
						    // unboxed to the enum.
						    this.psaType = ((PSAType)(fieldValue));
					    }

					    break;
				    }

			    case 8:
				    {
					    if ( (fieldId == 5881668)) {
						    // Unboxes to bool; null or a non-bool value throws instead of being
						    // skipped.
						    this.autoAssignSingleAgreement = ((bool)(fieldValue));
					    }

					    break;
				    }

			    case 9:
				    {
					    if ( (fieldId == 1018689)) {
						    this.enabled = ((bool)(fieldValue));
					    }

					    break;
				    }
		    }
	    }

	    public override Object getElementInstance( int fieldId) {
		    // No field here has an element type to create, so every id, known or not, yields null.
		    switch ( (fieldId % 10)) {
			    default:
				    return null;
		    }
	    }

        // Get the fieldId based upon the code element name.
        public override int getNameToFieldId( string fieldName)
        {
            // Names must match exactly, case included. Unknown names give 0, and since 0 % 10 = 0
            // has no case in the routed methods, 0 matches no field.
            switch (fieldName)
            {
                        case "autoAssignSingleAgreement":
			        return 5881668;
                case "psaType":
                    return 7743256;
                case "enabled":
                    return 1018689;
                default:
                return 0;
            }
        }

        // Get the Field Definition based upon the field id.
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
		    // Returns null for an unknown id, including one that shares its last digit with a
		    // known id.
		    switch ( (fieldId % 10)) {
			    case 6:
				    {
					    if ( (fieldId == 7743256)) {
						    // Only this enum field passes true as the last argument; both boolean
						    // fields pass false twice.
						    return new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.TS_OBJECT_ENUM, ((System.UInt32)(fieldId)), false, true);
					    }

					    break;
				    }

			    case 8:
				    {
					    if ( (fieldId == 5881668)) {
						    return new XmlManagedMsg.Fdef("autoAssignSingleAgreement", XmlManagedMsg.PrimitiveType.TS_OBJECT_BOOLEAN, ((System.UInt32)(fieldId)), false, false);
					    }

					    break;
				    }

			    case 9:
				    {
					    if ( (fieldId == 1018689)) {
						    return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.TS_OBJECT_BOOLEAN, ((System.UInt32)(fieldId)), false, false);
					    }

					    break;
				    }
		    }

		    return null;
	    }

        // Get a list of the Field Definitions
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Creates a fresh list on every call, in declaration order. Its entries repeat the
            // arguments getFieldDef uses, so a change to one needs the same change in the other.
            List<XmlManagedMsg.Fdef> returnList = new List<XmlManagedMsg.Fdef>();
            returnList.Add(new XmlManagedMsg.Fdef("autoAssignSingleAgreement", XmlManagedMsg.PrimitiveType.TS_OBJECT_BOOLEAN, ((System.UInt32)(5881668)), false, false));
            returnList.Add(new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.TS_OBJECT_ENUM, ((System.UInt32)(7743256)), false, true));
            returnList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.TS_OBJECT_BOOLEAN, ((System.UInt32)(1018689)), false, false));
            return returnList;
        }

	    public override Attribute getFieldAttribute( int fieldId,
			XmlManagedMsg.AttributeEnum  attributeName) {
		    // For a known id, XMLATTR gives a new XmlAttributeAttribute, DCMBR a new
		    // IMWSDataMember, and any other kind null. Unknown ids fall out of the switch to the
		    // final null.
		    int idx = (fieldId % 10);
		    switch ( idx) {
			    case 6:
				    {
					    if ( (fieldId == 7743256)) {
						    switch ( attributeName) {
							    case XmlManagedMsg.AttributeEnum.XMLATTR:
								    {
									    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
									    return attr;
								    }

							    case XmlManagedMsg.AttributeEnum.DCMBR:
								    {
									    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
									    return attr;
								    }

							    default:
								    {
									    return null;
								    }
							    }
					    }

					    break;
				    }

			    case 8:
				    {
					    if ( (fieldId == 5881668)) {
						    switch ( attributeName) {
							    case XmlManagedMsg.AttributeEnum.XMLATTR:
								    {
									    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
									    return attr;
								    }

							    case XmlManagedMsg.AttributeEnum.DCMBR:
								    {
									    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
									    return attr;
								    }

							    default:
								    {
									    return null;
								    }
							    }
					    }

					    break;
				    }

			    case 9:
				    {
					    if ( (fieldId == 1018689)) {
						    switch ( attributeName) {
							    case XmlManagedMsg.AttributeEnum.XMLATTR:
								    {
									    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
									    return attr;
								    }

							    case XmlManagedMsg.AttributeEnum.DCMBR:
								    {
									    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
									    return attr;
								    }

							    default:
								    {
									    return null;
								    }
							    }
					    }

					    break;
				    }
		    }

		    return null;
	    }

        // Return an attribute for the class.
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
	        // Rebuilds the class-level attributes as new objects. The XMLROOT case repeats the
	        // root name, empty namespace and IsNullable false from the class declaration, so the
	        // two must change together.
	        switch ( attributeName) {
		        case XmlManagedMsg.AttributeEnum.SERIAL:
			        {
    			        System.SerializableAttribute attr = new System.SerializableAttribute();
	    		        return attr;
		            }

		        case XmlManagedMsg.AttributeEnum.XMLROOT:
			        {
				        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_PSABillingReq");
				        attr.Namespace = "";
				        attr.IsNullable = false;
				        return attr;
			        }

		        case XmlManagedMsg.AttributeEnum.DataContract:
			        {
				        XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();

				        return attr;
			        }
				default:
					{
						return null;
					}
	        }
        }
    }
}
