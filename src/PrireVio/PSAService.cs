/*
 * Holds one service entry with a string id, a PSAServiceStatus, a failure reason and a sku. It is
 * the element type PSABillingResp keeps in its psaServices list and creates through
 * getElementInstance. Each property setter stores its value and raises a public Specified flag,
 * and the CSMessageBase overrides read and write the values by numeric id, routing first on
 * fieldId % 10 and then on the exact id. psaServiceId and failureReason share the last digit 8, so
 * they share a case in every routed method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace PrireVio {


	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PSAService", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public partial class PSAService : CSMessageBase {
		
		/// <summary>
		/// Null until assigned; nothing in this class checks its content.
		/// </summary>
		private string psaServiceIdField;
		
		/// <summary>
		/// Raised by the setter even for null. It is public, so it can be lowered directly.
		/// </summary>
		public bool psaServiceIdFieldSpecified;
		
		/// <summary>
		/// Holds the enum's zero value until assigned.
		/// </summary>
		private PSAServiceStatus psaServiceStatusField;
		
		public bool psaServiceStatusFieldSpecified;
		
		/// <summary>
		/// Null until assigned; nothing here ties it to the status value.
		/// </summary>
		private string failureReasonField;
		
		public bool failureReasonFieldSpecified;

        /// <summary>
        /// The same string-plus-flag pair as the other text fields.
        /// </summary>
        private string skuField;

        public bool skuFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; any assignment marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string psaServiceId
		{
			get
			{
				return this.psaServiceIdField;
			}
			set
			{
				this.psaServiceIdField = value;
                this.psaServiceIdFieldSpecified = true;
			}
		}
        /// <summary>
        /// The setter is empty, so assignments are ignored.
        /// </summary>
        public bool ispsaServiceIdSet { get { return this.psaServiceIdFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public PSAServiceStatus psaServiceStatus
		{
			get
			{
				return this.psaServiceStatusField;
			}
			set
			{
				this.psaServiceStatusField = value;
                this.psaServiceStatusFieldSpecified = true;
			}
		}
        public bool ispsaServiceStatusSet { get { return this.psaServiceStatusFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string failureReason
		{
			get
			{
				return this.failureReasonField;
			}
			set
			{
				this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
			}
		}
        public bool isfailureReasonSet { get { return this.failureReasonFieldSpecified; } set { } }

        /// <summary>
        /// Added to all five id-based methods under id 113949, alone in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sku
        {
            get
            {
                return this.skuField;
            }
            set
            {
                this.skuField = value;
                this.skuFieldSpecified = true;
            }
        }
        public bool isskuSet { get { return this.skuFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSAService", "PrireVio", (uint)2026641975);
        }

	    public override bool getFieldValue (int fieldId,
			ref object  fieldValue) {
		    // Routing digits: 14436585 gives 5; 5890158 and 2595218 give 8; 113949 gives 9.
		    int idx = (fieldId % 10);
		    switch ( idx) {
			    case 5:
				    {
					    if ( (fieldId == 14436585)) {
						    // fieldValue receives the value even when it is unset; only the
						    // returned flag tells whether it is meaningful.
						    fieldValue = this.psaServiceStatus;
						    return psaServiceStatusFieldSpecified;
					    }

					    return false;
				    }

			    case 8:
				    {
					    if ( (fieldId == 5890158)) {
						    fieldValue = this.failureReason;
						    return failureReasonFieldSpecified;
					    }
				        // A second exact test within case 8. The order of the two tests does not
				        // matter because the ids differ.
				        if ((fieldId == 2595218))
				        {
				            fieldValue = this.psaServiceId;
				            return psaServiceIdFieldSpecified;
				        }

                        return false;
				    }

                case 9:
                    {
                        if ((fieldId == 113949))
                        {
                            // Can return null with a true result when null was assigned.
                            fieldValue = this.sku;
                            return skuFieldSpecified;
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
    	    // Ids that match nothing are ignored without error.
    	    int idx = (fieldId % 10);
		    switch ( idx) {
			    case 5:
				    {
					    if ( (fieldId == 14436585)) {
						    // Unboxes to PSAServiceStatus, so null or another type throws.
						    this.psaServiceStatus = ((PSAServiceStatus)(fieldValue));
					    }

					    break;
				    }
			    case 8:
				    {
					    if ( (fieldId == 2595218)) {
						    // A string cast accepts null, which is then stored and marked
						    // specified.
						    this.psaServiceId = ((string)(fieldValue));
					    }

				        if ((fieldId == 5890158))
				        {
				            this.failureReason = ((string)(fieldValue));
				        }

                        break;
				    }
                case 9:
                    {
                        if ((fieldId == 113949))
                        {
                            this.sku = ((string)(fieldValue));
                        }

                        break;
                    }
		    }
	    }

	    public override Object getElementInstance( int fieldId) {
		    // No field here has element instances, so every id returns null.
		    switch ( (fieldId % 10)) {
			    default:
				    return null;
		    }
	    }

        // Get the fieldId based upon the code element name.
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, case included; anything else gives 0, which no routed
            // method matches.
            switch (fieldName)
            {
                case "psaServiceId":
			        return 2595218;
                case "psaServiceStatus":
                    return 14436585;
                case "failureReason":
                    return 5890158;
                case "sku":
                    return 113949;
                default:
                return 0;
            }
        }

        // Get the Field Definition based upon the field id.
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
		    // Unknown ids fall through to the final null.
		    switch ( (fieldId % 10)) {
			    case 5:
				    {
					    if ( (fieldId == 14436585)) {
						    // Only this enum field passes true as the last argument; the three
						    // string fields pass false twice.
						    return new XmlManagedMsg.Fdef("psaServiceStatus", XmlManagedMsg.PrimitiveType.TS_OBJECT_ENUM, ((System.UInt32)(fieldId)), false, true);
					    }

					    break;
				    }
			    case 8:
				    {
					    if ( (fieldId == 2595218)) {
						    return new XmlManagedMsg.Fdef("psaServiceId", XmlManagedMsg.PrimitiveType.TS_OBJECT_STRING, ((System.UInt32)(fieldId)), false, false);
					    }

					    if ( (fieldId == 5890158)) {
						    return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.TS_OBJECT_STRING, ((System.UInt32)(fieldId)), false, false);
					    }

				        break;
				    }
                case 9:
                    {
                        if ((fieldId == 113949))
                        {
                            return new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.TS_OBJECT_STRING, ((System.UInt32)(fieldId)), false, false);
                        }
                        break;
                    }
		    }

		    return null;
	    }

        // Get a list of the Field Definitions
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order. Its entries repeat
            // getFieldDef's arguments, so a change to one needs the same change in the other.
            List<XmlManagedMsg.Fdef> returnList = new List<XmlManagedMsg.Fdef>();
            returnList.Add(new XmlManagedMsg.Fdef("psaServiceId", XmlManagedMsg.PrimitiveType.TS_OBJECT_STRING, ((System.UInt32)(2595218)), false, false));
            returnList.Add(new XmlManagedMsg.Fdef("psaServiceStatus", XmlManagedMsg.PrimitiveType.TS_OBJECT_ENUM, ((System.UInt32)(14436585)), false, true));
            returnList.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.TS_OBJECT_STRING, ((System.UInt32)(5890158)), false, false));
            returnList.Add(new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.TS_OBJECT_STRING, ((System.UInt32)(113949)), false, false));
            return returnList;
        }

	    public override Attribute getFieldAttribute( int fieldId,
			XmlManagedMsg.AttributeEnum  attributeName) {
		    // Every known id answers XMLATTR and DCMBR with new attribute objects and returns null
		    // for any other kind. Unknown ids return null at the end.
		    int idx = (fieldId % 10);
		    switch ( idx) {
			    case 5:
				    {
					    if ( (fieldId == 14436585)) {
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
					    if ( (fieldId == 2595218)) {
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

					    // Checked after psaServiceId within the same case for digit 8.
					    if ( (fieldId == 5890158)) {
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
                        // The sole id ending in 9; other ids in this case reach the final null.
                        if ((fieldId == 113949))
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

		    return null;
	    }

        // Return an attribute for the class.
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
	        // XMLROOT repeats the root name, empty namespace and IsNullable false from the class
	        // declaration, so both need changing together.
	        switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.SERIAL:
			        {
    			        System.SerializableAttribute attr = new System.SerializableAttribute();
	    		        return attr;
		            }

		        case XmlManagedMsg.AttributeEnum.XMLROOT:
			        {
				        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_PSAService");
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
