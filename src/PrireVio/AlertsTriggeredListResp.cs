/*
 * Carries a list of triggered-alert summaries together with two counts, using the same message
 * pattern as AlertTriggeredSummary. Typed properties raise public Specified flags, and generic
 * methods dispatch on integer field ids, first by last digit and then by exact value. The list is
 * the only repeated field, and getElementInstance supplies a new AlertTriggeredSummary for it,
 * while the counts map to XML attributes. Nothing here ties unreadCount or totalCount to the
 * list's length; they are stored exactly as given.
 */
namespace PrireVio
{    
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    
    [Serializable()]
    [XmlRoot("TorlaTia_AlertsTriggeredListResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class AlertsTriggeredListResp : CSMessageBase 
    {
        
        
        /// <summary>
        /// Starts as null. The setter keeps the given list reference itself, so later changes the
        /// caller makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<AlertTriggeredSummary> alertsTriggeredField;
        
        public bool alertsTriggeredFieldSpecified;
        
        private int unreadCountField;
        
        public bool unreadCountFieldSpecified;
        
        private int totalCountField;
        
        public bool totalCountFieldSpecified;
        
        
        /// <summary>
        /// Because the element name is placed on a List property, XmlSerializer writes each summary
        /// as its own alertsTriggered element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alertsTriggered", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AlertTriggeredSummary")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<AlertTriggeredSummary> alertsTriggered {
            get {
                return this.alertsTriggeredField;
            }
            set {
                this.alertsTriggeredField = value;
                this.alertsTriggeredFieldSpecified = true;
            }
        }
        
        public bool isalertsTriggeredSet {
            get {
                return this.alertsTriggeredFieldSpecified;
            }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int unreadCount {
            get {
                return this.unreadCountField;
            }
            set {
                this.unreadCountField = value;
                this.unreadCountFieldSpecified = true;
            }
        }

        public bool isunreadCountSet {
            get {
                return this.unreadCountFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }
        
        public bool istotalCountSet {
            get {
                return this.totalCountFieldSpecified;
            }
            set { }
        }
		
		public override Cdef getClassDef() {
			return new Cdef("AlertsTriggeredListResp", "PrireVio", 2021591310);
		}
		
		/// <summary>
		/// Uses the same dispatch as AlertTriggeredSummary: 6811691 % 10 = 1 selects totalCount,
		/// 2744992 % 10 = 2 selects unreadCount, and 15158144 % 10 = 4 selects the list. Any other
		/// id returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
	                switch (fieldId) {
						case 6811691:
							fieldValue = totalCount;
							return totalCountFieldSpecified;
						default:
							return false;
					}
				case 2:
	                switch (fieldId) {
						case 2744992:
							fieldValue = unreadCount;
							return unreadCountFieldSpecified;
						default:
							return false;
					}
				case 4:
	                switch (fieldId) {
						case 15158144:
							// A null list yields a new empty list together with false, so a caller
							// iterating the out value needs no null check. A list assigned as null
							// through the setter also reports false here, even though its flag is
							// raised.
							if (alertsTriggered == null) {
								fieldValue = new System.Collections.Generic.List<AlertTriggeredSummary>();
                                return false;
							}
							fieldValue = alertsTriggered;
							return alertsTriggeredFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Assigns through the properties, so the flags are raised. The list cast accepts a
		/// List&lt;AlertTriggeredSummary&gt; or null; any other list type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue) {
	        switch (fieldId%10) {
                case 1:
					switch (fieldId) {
		                case 6811691:
							totalCount = (System.Int32)fieldValue;
							break;
						default: 
							break;
					}
                    break;
				case 2:
					switch (fieldId) {
		                case 2744992:
							unreadCount = (System.Int32)fieldValue;
							break;
						default: 
							break;
					}
                    break;
				case 4:
					switch (fieldId) {
		                case 15158144:
							alertsTriggered = (System.Collections.Generic.List<AlertTriggeredSummary>)fieldValue;
							break;
						default: 
							break;
					}
                    break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Returns a new, empty AlertTriggeredSummary for the list's id, and null for every other
		/// id, including the two count fields.
		/// </summary>
		public override System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId%10) {
                case 4:
					switch (fieldId) {
		                case 15158144:
							return new AlertTriggeredSummary();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Uses exact, case-sensitive matching; unknown names give 0, which matches no branch in
		/// the other methods.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch(fieldName) {
	            case "alertsTriggered":
					return 15158144;
                case "unreadCount":
					return 2744992;
                case "totalCount":
					return 6811691;
			}
			return 0;
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only here for alertsTriggered, the one list-valued
		/// field in either class.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
	        switch (fieldId%10) {
                case 1:
					switch (fieldId) {
		                case 6811691:
							return new Fdef("totalCount", PrimitiveType.intType, 6811691, false, false);
						default: 
							break;
					}
                    break;
				case 2:
					switch (fieldId) {
		                case 2744992:
							return new Fdef("unreadCount", PrimitiveType.intType, 2744992, false, false);
						default: 
							break;
					}
                    break;
				case 4:
					switch (fieldId) {
		                case 15158144:
							return new Fdef("alertsTriggered", PrimitiveType.messageType, 15158144, true, false);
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
		/// Lists the two counts first and the list last, building a new list on each call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
			flist.Add(new Fdef("unreadCount", PrimitiveType.intType, 2744992, false, false));
			flist.Add(new Fdef("totalCount", PrimitiveType.intType, 6811691, false, false));
			flist.Add(new Fdef("alertsTriggered", PrimitiveType.messageType, 15158144, true, false));
			return flist;
		}
		
		/// <summary>
		/// For the list field, returns one of three new attributes depending on the kind asked: the
		/// named XmlElementAttribute, a ListAttribute built with the type-name string given here,
		/// or IMWSDataMember. The counts answer only XmlAttributeAtt and IMWSDataMemberAtt. Every
		/// other combination returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) 
		{
	        switch (fieldId%10) {
                case 1:
	                switch (fieldId) {
						case 6811691:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAtt:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAtt:
									return new IMWSDataMember();
							}
							break;
					}
                    break;
                case 2:
	                switch (fieldId) {
						case 2744992:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAtt:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAtt:
									return new IMWSDataMember();
							}
							break;
					}
                    break;
                case 4:
	                switch (fieldId) {
						case 15158144:
							switch (attributeName) {
								case AttributeEnum.XmlElementAtt:
									return new System.Xml.Serialization.XmlElementAttribute("alertsTriggered") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttributeAtt:
									return new ListAttribute("DraveMex.AlertTriggeredSummary");
								case AttributeEnum.IMWSDataMemberAtt:
									return new IMWSDataMember();
							}
							break;
					}
                    break;
			}
			return null;

		}
		
		/// <summary>
		/// Returns a new SerializableAttribute, an XmlRootAttribute with the class's root name and
		/// empty namespace, or IMWSDataContract, and null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SerializableAtt:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAtt:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertsTriggeredListResp") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContractAtt:
					return new IMWSDataContract();
			}
			return null;
		}
    }
	
}
