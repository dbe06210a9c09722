/*
 * Holds a response message: a services status, a list of PSAService entries, an integer sync time,
 * and the same three values as PSABillingReq. Each property setter stores its value and raises a
 * public Specified flag, and the numeric-id methods inherited from CSMessageBase read and write
 * through the properties. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route
 * first on fieldId % 10 and then on the exact id, so ids sharing a last digit sit in the same
 * case. psaServices is the one list field: it alone gets a list-flagged Fdef, an XML element
 * mapping and an element factory in getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace PrireVio {


	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PSABillingResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public partial class PSABillingResp : CSMessageBase {
		
		/// <summary>
		/// Backing value for servicesStatus; it holds the enum's zero value until assigned.
		/// </summary>
		private PSAServicesStatusEnum servicesStatusField;
		
		/// <summary>
		/// Presence flag raised by the setter and returned by getFieldValue. It is public, so it
		/// can be cleared directly.
		/// </summary>
		public bool servicesStatusFieldSpecified;
		
		/// <summary>
		/// Stays null until assigned, because nothing here creates the list. Code reading
		/// psaServices directly must handle null.
		/// </summary>
		private System.Collections.Generic.List<PSAService> psaServicesField;
		
		/// <summary>
		/// Becomes true after any assignment, null included, so on its own it does not prove that a
		/// list exists.
		/// </summary>
		public bool psaServicesFieldSpecified;
		
		/// <summary>
		/// A plain int with no unit or range enforced here; it is 0 until assigned.
		/// </summary>
		private int lastServicesSyncTimeField;
		
		public bool lastServicesSyncTimeFieldSpecified;
		
		/// <summary>
		/// The same value-and-flag pair as in PSABillingReq, with the same id 5881668.
		/// </summary>
		private bool autoAssignSingleAgreementField;
		
		public bool autoAssignSingleAgreementFieldSpecified; 
		
		private PSAType psaTypeField;
		
		public bool psaTypeFieldSpecified;

        /// <summary>
        /// Backing value and flag for enabled, changed only through the property or by writing the
        /// flag directly.
        /// </summary>
        private bool enabledField;

        public bool enabledFieldSpecified;

        /// <summary>
        /// Assigning any value, the enum's zero value included, marks servicesStatus specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PSAServicesStatusEnum servicesStatus
		{
			get
			{
				return this.servicesStatusField;
			}
			set
			{
				this.servicesStatusField = value;
                this.servicesStatusFieldSpecified = true;
			}
		}
        /// <summary>
        /// The setter is empty, so assigning here is ignored.
        /// </summary>
        public bool isservicesStatusSet { get { return this.servicesStatusFieldSpecified; } set { } }
		
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each PSAService as its own psaServices
        /// element, with no enclosing wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("psaServices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PSAService")]
        [DataMember]
        public System.Collections.Generic.List<PSAService> psaServices
		{
			get
			{
				return this.psaServicesField;
			}
			set
			{
				// Stores the caller's list reference itself, so later changes to that list show up
				// in this message.
				this.psaServicesField = value;
                this.psaServicesFieldSpecified = true;
			}
		}
        /// <summary>
        /// Assignments are ignored; psaServicesFieldSpecified is the writable flag.
        /// </summary>
        public bool ispsaServicesSet { get { return this.psaServicesFieldSpecified; } set { } }
		
		/// <summary>
		/// Serialized as an attribute; setting 0 still counts as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lastServicesSyncTime
		{
			get
			{
				return this.lastServicesSyncTimeField;
			}
			set
			{
				this.lastServicesSyncTimeField = value;
                this.lastServicesSyncTimeFieldSpecified = true;
			}
		}
        public bool islastServicesSyncTimeSet { get { return this.lastServicesSyncTimeFieldSpecified; } set { } }
		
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
        public bool isautoAssignSingleAgreementSet { get { return this.autoAssignSingleAgreementFieldSpecified; } set { } }
		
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
        public bool isenabledSet { get { return this.enabledFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string and a
        /// fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSABillingResp", "PrireVio", (uint)2026766189);
        }

	    public override bool getFieldValue (int fieldId,
			ref object  fieldValue) {
		    // Routing digits: 15044080 gives 0; 624956 and 7743256 give 6; 8666428 and 5881668
		    // give 8; 1018689 gives 9. The cases for 6 and 8 therefore each hold two exact
		    // comparisons.
		    int idx = (fieldId % 10);
		    switch ( idx) {
			    case 0:
				    {
					    if ( (fieldId == 15044080)) {
						    fieldValue = this.servicesStatus;
						    return servicesStatusFieldSpecified;
					    }

					    return false;
				    }

			    case 6:
				    {
					    if ( (fieldId == 624956)) {
						    // A null list yields a new empty list and false, whatever the
						    // Specified flag says. Callers never get null back for this field, and
						    // changes to that empty list are not kept.
						    if ( ( this.psaServices == null)) {
							    fieldValue = new System.Collections.Generic.List<PSAService>();
							    return false;
						    }
						    // Hands out the stored list itself, not a copy, so changes made
						    // through fieldValue alter this message.
						    fieldValue = this.psaServices;
						    return psaServicesFieldSpecified;
					    }
					    // Reached only when the id ends in 6 but is not the list id 624956.
					    if ( (fieldId == 7743256)) {
						    fieldValue = this.psaType;
						    return psaTypeFieldSpecified;
					    }

					    return false;
				    }

			    case 8:
				    {
					    if ( (fieldId == 8666428)) {
						    fieldValue = this.lastServicesSyncTime;
						    return lastServicesSyncTimeFieldSpecified;
					    }

					    // Tested after lastServicesSyncTime, since 8666428 and 5881668 both end in
					    // 8.
					    if ( (fieldId == 5881668)) {
						    fieldValue = this.autoAssignSingleAgreement;
						    return autoAssignSingleAgreementFieldSpecified;
					    }

					    return false;
				    }

                case 9:
                    {
                        if ((fieldId == 1018689))
                        {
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
        public override void setFieldValue( int fieldId, Object fieldValue)
        {
    	    // Ids that match no case or no exact test are ignored without error.
    	    int idx = (fieldId % 10);
		    switch ( idx) {
			    case 0:
				    {
					    if ( (fieldId == 15044080)) {
						    this.servicesStatus = ((PSAServicesStatusEnum)(fieldValue));
					    }

					    break;
				    }
			    case 6:
				    {
					    if ( (fieldId == 624956)) {
						    // Casts to the list type. A null fieldValue is stored and still marks
						    // psaServices specified, after which getFieldValue reports false for
						    // it.
						    this.psaServices = ((System.Collections.Generic.List<PSAService>)(fieldValue));
					    }

					    // Both tests in this case run, but only one can match a given id.
					    if ( (fieldId == 7743256)) {
						    this.psaType = ((PSAType)(fieldValue));
					    }

					    break;
				    }
			    case 8:
				    {
					    if ( (fieldId == 8666428)) {
						    // Unboxes to int, so a boxed long or a null throws instead of being
						    // converted.
						    this.lastServicesSyncTime = ((int)(fieldValue));
					    }

					    if ( (fieldId == 5881668)) {
						    this.autoAssignSingleAgreement = ((bool)(fieldValue));
					    }

					    break;
				    }

                case 9:
                    {
                        if ((fieldId == 1018689))
                        {
                            this.enabled = ((bool)(fieldValue));
                        }

                        break;
                    }
            }
        }

	    public override Object getElementInstance( int fieldId) {
		    // Only the list id 624956 gets an object back: a new PSAService for one list entry.
		    // Other ids ending in 6, and all other ids, give null.
		    switch ( (fieldId % 10)) {
			    case 6:
				    {
					    if ( (fieldId == 624956)) {
						    return new PSAService();
					    }

					    return null;
				    }

			    default:
				    return null;
		    }
	    }

        // Get the fieldId based upon the code element name.
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, case included. Unknown names give 0, which ends in 0 but
            // is not 15044080, so it matches no field in the routed methods.
            switch (fieldName)
            {
                        case "servicesStatus":
			        return 15044080;
                        case "psaServices":
			        return 624956;
                        case "lastServicesSyncTime":
			        return 8666428;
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
		    // Unknown ids fall out of the switch to the final null.
		    switch ( (fieldId % 10)) {
			    case 0:
				    {
					    if ( (fieldId == 15044080)) {
						    return new XmlManagedMsg.Fdef("servicesStatus", XmlManagedMsg.PrimitiveType.TS_OBJECT_ENUM, ((System.UInt32)(fieldId)), false, true);
					    }

					    break;
				    }

			    case 6:
				    {
					    if ( (fieldId == 624956)) {
						    // The only Fdef here with type TS_OBJECT_COMPLEX and the fourth
						    // argument true, which marks the list. The two enum fields instead
						    // pass true as the last argument.
						    return new XmlManagedMsg.Fdef("psaServices", XmlManagedMsg.PrimitiveType.TS_OBJECT_COMPLEX, ((System.UInt32)(fieldId)), true, false);
					    }

					    if ( (fieldId == 7743256)) {
						    return new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.TS_OBJECT_ENUM, ((System.UInt32)(fieldId)), false, true);
					    }

					    break;
				    }

			    case 8:
				    {
					    if ( (fieldId == 8666428)) {
						    return new XmlManagedMsg.Fdef("lastServicesSyncTime", XmlManagedMsg.PrimitiveType.TS_OBJECT_INT, ((System.UInt32)(fieldId)), false, false);
					    }

					    if ( (fieldId == 5881668)) {
						    return new XmlManagedMsg.Fdef("autoAssignSingleAgreement", XmlManagedMsg.PrimitiveType.TS_OBJECT_BOOLEAN, ((System.UInt32)(fieldId)), false, false);
					    }

					    break;
				    }

                case 9:
                    {
                        if ((fieldId == 1018689))
                        {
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
            // Builds a fresh list on each call. Its order differs from declaration order, with
            // psaServices last, so anything that indexes into it depends on this order.
            List<XmlManagedMsg.Fdef> returnList = new List<XmlManagedMsg.Fdef>();
            returnList.Add(new XmlManagedMsg.Fdef("servicesStatus", XmlManagedMsg.PrimitiveType.TS_OBJECT_ENUM, ((System.UInt32)(15044080)), false, true));
            returnList.Add(new XmlManagedMsg.Fdef("lastServicesSyncTime", XmlManagedMsg.PrimitiveType.TS_OBJECT_INT, ((System.UInt32)(8666428)), false, false));
            returnList.Add(new XmlManagedMsg.Fdef("autoAssignSingleAgreement", XmlManagedMsg.PrimitiveType.TS_OBJECT_BOOLEAN, ((System.UInt32)(5881668)), false, false));
            returnList.Add(new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.TS_OBJECT_ENUM, ((System.UInt32)(7743256)), false, true));
            returnList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.TS_OBJECT_BOOLEAN, ((System.UInt32)(1018689)), false, false));
            returnList.Add(new XmlManagedMsg.Fdef("psaServices", XmlManagedMsg.PrimitiveType.TS_OBJECT_COMPLEX, ((System.UInt32)(624956)), true, false));
            return returnList;
        }

	    public override Attribute getFieldAttribute( int fieldId,
			XmlManagedMsg.AttributeEnum  attributeName) {
		    // For each known id, the attribute kinds its property carries return new objects:
		    // XMLATTR or XMLELEM, DCMBR and, for the list only, DCLIST. Any other kind returns
		    // null.
		    int idx = (fieldId % 10);
		    switch ( idx) {
			    case 0:
				    {
					    if ( (fieldId == 15044080)) {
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

			    case 6:
				    {
					    if ( (fieldId == 624956)) {
						    switch ( attributeName) {
							    case XmlManagedMsg.AttributeEnum.XMLELEM:
								    {
									    // Repeats the XmlElement settings on the psaServices
									    // property: the same element name and unqualified form.
									    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("psaServices");
									    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									    return attr;
								    }

							    case XmlManagedMsg.AttributeEnum.DCLIST:
								    {
									    XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("CVModelsMsg.PSAService");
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

					    // Reached for ids ending in 6 other than the list id. psaType is an
					    // attribute field, so it answers XMLATTR, not XMLELEM.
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
					    if ( (fieldId == 8666428)) {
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

					    // Same XMLATTR and DCMBR answers as lastServicesSyncTime, which shares the
					    // last digit 8.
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
                        // The single field ending in 9, handled like the other scalar attribute
                        // fields.
                        if ((fieldId == 1018689))
                        {
                            switch (attributeName)
                            {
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

		    // Unknown ids end here, including those that share a last digit with a known id.
		    return null;
	    }

        // Return an attribute for the class.
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
	        // Rebuilds the three class-level attributes as new objects. XMLROOT's name, empty
	        // namespace and IsNullable false must stay equal to the class declaration.
	        switch ( attributeName) {
		        case XmlManagedMsg.AttributeEnum.SERIAL:
		        {
			        System.SerializableAttribute attr = new System.SerializableAttribute();
			        return attr;
		        }

		        case XmlManagedMsg.AttributeEnum.XMLROOT:
		        {
			        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_PSABillingResp");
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
