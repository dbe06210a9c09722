/*
 * Holds a small status message with a free-text reason and a PSACompanyStatusEnum status, each
 * paired with a public Specified flag that its property setter raises. The CSMessageBase overrides
 * expose both values by numeric id. getNameToFieldId maps names to ids, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write through the
 * properties after routing on fieldId % 10.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace PrireVio {


	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PSADiscoverStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public partial class PSADiscoverStatus : CSMessageBase {
		
		/// <summary>
		/// Null until assigned; assigning null through the property still marks it specified.
		/// </summary>
		private string reasonField;
		
		/// <summary>
		/// Public presence flag returned by getFieldValue; it can be cleared directly.
		/// </summary>
		public bool reasonFieldSpecified;
		
		/// <summary>
		/// Holds the enum's zero value until assigned.
		/// </summary>
		private PSACompanyStatusEnum statusField;
		
		public bool statusFieldSpecified;
		
		/// <summary>
		/// Free text with no length or content check in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reason
		{
			get
			{
				return this.reasonField;
			}
			set
			{
				this.reasonField = value;
                this.reasonFieldSpecified = true;
			}
		}
        /// <summary>
        /// Empty setter: assignments are ignored.
        /// </summary>
        public bool isreasonSet { get { return this.reasonFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PSACompanyStatusEnum status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
                this.statusFieldSpecified = true;
			}
		}
        /// <summary>
        /// Same read-only behavior as isreasonSet.
        /// </summary>
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSADiscoverStatus", "PrireVio", (uint)2028926841);
        }

	    public override bool getFieldValue (int fieldId,
			ref object  fieldValue) {
		    // 13488114 % 10 = 4 and 4559428 % 10 = 8, so each field has a case of its own. Any
		    // other digit, and any negative id, returns false.
		    int idx = (fieldId % 10);
		    switch ( idx) {
			    case 4:
				    {
					    if ( (fieldId == 13488114)) {
						    fieldValue = this.status;
						    return statusFieldSpecified;
					    }

					    return false;
				    }

			    case 8:
				    {
					    if ( (fieldId == 4559428)) {
						    // May hand back null while still returning true, if null was assigned
						    // explicitly.
						    fieldValue = this.reason;
						    return reasonFieldSpecified;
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
    	    int idx = (fieldId % 10);
		    switch ( idx) {
			    case 4:
				    {
					    if ( (fieldId == 13488114)) {
						    // Unboxes to the enum, so null or an unrelated type throws.
						    this.status = ((PSACompanyStatusEnum)(fieldValue));
					    }

					    break;
				    }

			    case 8:
				    {
					    if ( (fieldId == 4559428)) {
						    // A string cast accepts null, so a null fieldValue is stored and
						    // marked specified; a non-string value throws.
						    this.reason = ((string)(fieldValue));
					    }

					    break;
				    }
		    }
	    }

	    public override Object getElementInstance( int fieldId) {
		    // No field here needs element instances, so every id returns null.
		    switch ( (fieldId % 10)) {
			    default:
				    return null;
		    }
	    }

        // Get the fieldId based upon the code element name.
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names, and names in a different case, give 0, which has no case in the
            // routed methods.
            switch (fieldName)
            {
                        case "reason":
			        return 4559428;
                        case "status":
			        return 13488114;
                default:
                return 0;
            }
        }

        // Get the Field Definition based upon the field id.
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
		    switch ( (fieldId % 10)) {
			    case 4:
				    {
					    if ( (fieldId == 13488114)) {
						    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TS_OBJECT_ENUM, ((System.UInt32)(fieldId)), false, true);
					    }

					    break;
				    }

			    case 8:
				    {
					    if ( (fieldId == 4559428)) {
						    // String fields get TS_OBJECT_STRING with both flags false; only the
						    // enum status passes true last.
						    return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.TS_OBJECT_STRING, ((System.UInt32)(fieldId)), false, false);
					    }

					    break;
				    }
		    }

		    return null;
	    }

        // Get a list of the Field Definitions
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order, with the same arguments as
            // getFieldDef.
            List<XmlManagedMsg.Fdef> returnList = new List<XmlManagedMsg.Fdef>();
            returnList.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.TS_OBJECT_STRING, ((System.UInt32)(4559428)), false, false));
            returnList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TS_OBJECT_ENUM, ((System.UInt32)(13488114)), false, true));
            return returnList;
        }

	    public override Attribute getFieldAttribute( int fieldId,
			XmlManagedMsg.AttributeEnum  attributeName) {
		    // XMLATTR and DCMBR return new attribute objects for either field; other kinds and
		    // unknown ids return null.
		    int idx = (fieldId % 10);
		    switch ( idx) {
			    case 4:
				    {
					    if ( (fieldId == 13488114)) {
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
					    if ( (fieldId == 4559428)) {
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
	        // XMLROOT rebuilds the root name, empty namespace and IsNullable false from the class
	        // declaration.
	        switch ( attributeName) {
		        case XmlManagedMsg.AttributeEnum.SERIAL:
			        {
    			        System.SerializableAttribute attr = new System.SerializableAttribute();
	    		        return attr;
		            }

		        case XmlManagedMsg.AttributeEnum.XMLROOT:
			        {
				        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_PSADiscoverStatus");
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
