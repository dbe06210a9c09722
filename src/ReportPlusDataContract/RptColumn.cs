using System;
using System.Xml.Serialization;

namespace ReportPlusDataContract
{
    /// <summary>
    /// Class for Report Plus Column entries. Plain old C# class.
    ///THIS IS A MANAGED MESSAGE, SO THERE IS ASSOCIATED META-DATA.
    ///XML export function and some other support functions are provided.
    ///THIS FILE WAS AUTOMATICALLY GENERATED! PLEASE DO NOT EDIT. ANY EDITS WILL BE LOST WHEN THE FILE IS REGENERATED.
    /// </summary>
    [Serializable]
    [XmlRoot("ReportPlus_RptColumn", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RptColumn : CSMessageBase
    {
        private string dataFieldField;
        public bool dataFieldFieldSpecified;
        private CSS cssField;
        public bool cssFieldSpecified;
        public bool visibleFieldSpecified;
        private bool hiddenField;
        public bool hiddenFieldSpecified;
        public bool resizableFieldSpecified;
        private string displayNameField;
        public bool displayNameFieldSpecified;
        private string tooltipField;
        public bool tooltipFieldSpecified;
        private bool enableCellEditField;
        public bool enableCellEditFieldSpecified;
        public bool sortableFieldSpecified;
        private DataType typeField;
        public bool typeFieldSpecified;
        private RptAggregationType aggrTypeField;
        public bool aggrTypeFieldSpecified;
        public bool pinnableFieldSpecified;
        public bool groupableFieldSpecified;
        private RptAction actionField;
        public bool actionFieldSpecified;
        private string idField;
        public bool idFieldSpecified;

		[XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string dataField
        {
            get // read
            {
                return this.dataFieldField;
            }
            set // write
            {
                this.dataFieldField = value;
                this.dataFieldFieldSpecified = true;
            }
        }

        public bool isdataFieldSet
        {
            get
            {
                return this.dataFieldFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CSS css
        {
            get // read
            {
                return this.cssField;
            }
            set // write
            {
                this.cssField = value;
                this.cssFieldSpecified = true;
            }
        }

        public bool iscssSet
        {
            get
            {
                return this.cssFieldSpecified;
            }
            set
            {
            }
        }

		[XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public bool visible
        {
            get // read
            {
                return this.visibleField;
            }
            set // write
            {
                this.visibleField = value;
                this.visibleFieldSpecified = true;
            }
        }

        public bool isvisibleSet
        {
            get
            {
                return this.visibleFieldSpecified;
            }
            set
            {
            }
        }

		[XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public bool hidden
        {
            get // read
            {
                return this.hiddenField;
            }
            set // write
            {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }

        public bool ishiddenSet
        {
            get
            {
                return this.hiddenFieldSpecified;
            }
            set
            {
            }
        }

		[XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public bool resizable
        {
            get // read
            {
                return this.resizableField;
            }
            set // write
            {
                this.resizableField = value;
                this.resizableFieldSpecified = true;
            }
        }

        public bool isresizableSet
        {
            get
            {
                return this.resizableFieldSpecified;
            }
            set
            {
            }
        }

		[XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string displayName
        {
            get // read
            {
                return this.displayNameField;
            }
            set // write
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

		[XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string tooltip
        {
            get // read
            {
                return this.tooltipField;
            }
            set // write
            {
                this.tooltipField = value;
                this.tooltipFieldSpecified = true;
            }
        }

        public bool istooltipSet
        {
            get
            {
                return this.tooltipFieldSpecified;
            }
            set
            {
            }
        }

		[XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public bool enableCellEdit
        {
            get // read
            {
                return this.enableCellEditField;
            }
            set // write
            {
                this.enableCellEditField = value;
                this.enableCellEditFieldSpecified = true;
            }
        }

        public bool isenableCellEditSet
        {
            get
            {
                return this.enableCellEditFieldSpecified;
            }
            set
            {
            }
        }

		[XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public bool sortable
        {
            get // read
            {
                return this.sortableField;
            }
            set // write
            {
                this.sortableField = value;
                this.sortableFieldSpecified = true;
            }
        }

        public bool issortableSet
        {
            get
            {
                return this.sortableFieldSpecified;
            }
            set
            {
            }
        }

		[XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public DataType type
        {
            get // read
            {
                return this.typeField;
            }
            set // write
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

		[XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public RptAggregationType aggrType
        {
            get // read
            {
                return this.aggrTypeField;
            }
            set // write
            {
                this.aggrTypeField = value;
                this.aggrTypeFieldSpecified = true;
            }
        }

        public bool isaggrTypeSet
        {
            get
            {
                return this.aggrTypeFieldSpecified;
            }
            set
            {
            }
        }

		[XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public bool pinnable
        {
            get // read
            {
                return this.pinnableField;
            }
            set // write
            {
                this.pinnableField = value;
                this.pinnableFieldSpecified = true;
            }
        }

        public bool ispinnableSet
        {
            get
            {
                return this.pinnableFieldSpecified;
            }
            set
            {
            }
        }

		[XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public bool groupable
        {
            get // read
            {
                return this.groupableField;
            }
            set // write
            {
                this.groupableField = value;
                this.groupableFieldSpecified = true;
            }
        }

        public bool isgroupableSet
        {
            get
            {
                return this.groupableFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RptAction action
        {
            get // read
            {
                return this.actionField;
            }
            set // write
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
            }
        }

		[XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string id
        {
            get // read
            {
                return this.idField;
            }
            set // write
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

		/// <Summary>
		/// Method to access class definition
		///THIS METHOD WAS AUTOMATICALLY GENERATED! PLEASE DO NOT EDIT. ANY EDITS WILL BE LOST WHEN THE FILE IS REGENERATED.
        /// </Summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RptColumn", "ReportPlusDataContract", 1818609868);
		}

		/// <Summary>
		/// Generic access to the fields
        ///THIS METHOD WAS AUTOMATICALLY GENERATED! PLEASE DO NOT EDIT. ANY EDITS WILL BE LOST WHEN THE FILE IS REGENERATED.
		/// </Summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 3575610:
							fieldValue = this.type;
							return this.typeFieldSpecified;
						default:
							return false;
					}

				case 1:
					switch (fieldId)
					{
						case 2872941:
							fieldValue = this.displayName;
							return this.displayNameFieldSpecified;
						case 13058351:
							fieldValue = this.enableCellEdit;
							return this.enableCellEditFieldSpecified;
						case 2456171:
							fieldValue = this.aggrType;
							return this.aggrTypeFieldSpecified;
						default:
							return false;
					}

				case 2:
					switch (fieldId)
					{
						case 7249322:
							fieldValue = this.hidden;
							return this.hiddenFieldSpecified;
						case 3112502:
							if ((this.action == null))
							{
								fieldValue = new RptAction();
								return false;
							}
							else
							{
								fieldValue = this.action;
								return this.actionFieldSpecified;
							}
						default:
							return false;
					}
				case 4:
					switch (fieldId)
					{
						case 15858544:
							fieldValue = this.dataField;
							return this.dataFieldFieldSpecified;
						default:
							return false;
					}

				case 5:
					switch (fieldId)
					{
						case 13525675:
							fieldValue = this.resizable;
							return this.resizableFieldSpecified;
						case 3355:
							fieldValue = this.id;
							return this.idFieldSpecified;
						default:
							return false;
					}

				case 6:
					switch (fieldId)
					{
						case 1281016:
							fieldValue = this.sortable;
							return this.sortableFieldSpecified;
						default:
							return false;
					}

				case 7:
					switch (fieldId)
					{
						case 774147:
							fieldValue = this.tooltip;
							return this.tooltipFieldSpecified;
						case 14856787:
							fieldValue = this.pinnable;
							return this.pinnableFieldSpecified;
						case 10564697:
							fieldValue = this.groupable;
							return this.groupableFieldSpecified;
						default:
							return false;
					}

				case 8:
					switch (fieldId)
					{
						case 13758578:
							fieldValue = this.visible;
							return this.visibleFieldSpecified;
						default:
							return false;
					}

				case 9:
					switch (fieldId)
					{
						case 98819:
							if ((this.css == null))
							{
								fieldValue = new CSS();
								return false;
							}
							else
							{
								fieldValue = this.css;
								return this.cssFieldSpecified;
							}
						default:
							return false;
					}

				default:
					return false;
			}
		}

		/// <Summary>
		/// Generic setting of field values based on field ids.
        ///THIS METHOD WAS AUTOMATICALLY GENERATED! PLEASE DO NOT EDIT. ANY EDITS WILL BE LOST WHEN THE FILE IS REGENERATED.
		/// </Summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 3575610:
							this.type = ((DataType)(fieldValue));
							return;
					}

					break;
				case 1:
					switch (fieldId)
					{
						case 2872941:
							this.displayName = ((string)(fieldValue));
							return;
						case 13058351:
							this.enableCellEdit = ((bool)(fieldValue));
							return;
						case 2456171:
							this.aggrType = ((RptAggregationType)(fieldValue));
							return;
					}

					break;
				case 2:
					switch (fieldId)
					{
						case 7249322:
							this.hidden = ((bool)(fieldValue));
							return;
						case 3112502:
							this.action = ((RptAction)(fieldValue));
							return;
					}

					break;
				case 4:
					switch (fieldId)
					{
						case 15858544:
							this.dataField = ((string)(fieldValue));
							return;
					}

					break;
				case 5:
					switch (fieldId)
					{
						case 13525675:
							this.resizable = ((bool)(fieldValue));
							return;
						case 3355:
							this.id = ((string)(fieldValue));
							return;
					}

					break;
				case 6:
					switch (fieldId)
					{
						case 1281016:
							this.sortable = ((bool)(fieldValue));
							return;
					}

					break;
				case 7:
					switch (fieldId)
					{
						case 774147:
							this.tooltip = ((string)(fieldValue));
							return;
						case 14856787:
							this.pinnable = ((bool)(fieldValue));
							return;
						case 10564697:
							this.groupable = ((bool)(fieldValue));
							return;
					}

					break;
				case 8:
					switch (fieldId)
					{
						case 13758578:
							this.visible = ((bool)(fieldValue));
							return;
					}

					break;
				case 9:
					switch (fieldId)
					{
						case 98819:
							this.css = ((CSS)(fieldValue));
							return;
					}

					break;
			}

			return;
		}

		/// <Summary>
		/// Generic access to element instances in the class.
        ///THIS METHOD WAS AUTOMATICALLY GENERATED! PLEASE DO NOT EDIT. ANY EDITS WILL BE LOST WHEN THE FILE IS REGENERATED.
		/// </Summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <Summary>
		/// Generic access to fieldId via the name of the field.
        ///THIS METHOD WAS AUTOMATICALLY GENERATED! PLEASE DO NOT EDIT. ANY EDITS WILL BE LOST WHEN THE FILE IS REGENERATED.
		/// </Summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "dataField":
					return 15858544;
				case "css":
					return 98819;
				case "visible":
					return 13758578;
				case "hidden":
					return 7249322;
				case "resizable":
					return 13525675;
				case "displayName":
					return 2872941;
				case "tooltip":
					return 774147;
				case "enableCellEdit":
					return 13058351;
				case "sortable":
					return 1281016;
				case "type":
					return 3575610;
				case "aggrType":
					return 2456171;
				case "pinnable":
					return 14856787;
				case "groupable":
					return 10564697;
				case "action":
					return 3112502;
				case "id":
					return 3355;
			}

			return 0;
		}

		/// <Summary>
		/// Generic access to the field definition based on the fieldId. 
        ///THIS METHOD WAS AUTOMATICALLY GENERATED! PLEASE DO NOT EDIT. ANY EDITS WILL BE LOST WHEN THE FILE IS REGENERATED.
		/// </Summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 3575610:
							return new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)17, 3575610, false, true);
						default:
							return null;
					}

				case 1:
					switch (fieldId)
					{
						case 2872941:
							return new XmlManagedMsg.Fdef("displayName", (XmlManagedMsg.PrimitiveType)8, 2872941, false, false);
						case 13058351:
							return new XmlManagedMsg.Fdef("enableCellEdit", (XmlManagedMsg.PrimitiveType)11, 13058351, false, false);
						case 2456171:
							return new XmlManagedMsg.Fdef("aggrType", (XmlManagedMsg.PrimitiveType)17, 2456171, false, true);
						default:
							return null;
					}

				case 2:
					switch (fieldId)
					{
						case 7249322:
							return new XmlManagedMsg.Fdef("hidden", (XmlManagedMsg.PrimitiveType)11, 7249322, false, false);
						case 3112502:
							return new XmlManagedMsg.Fdef("action", (XmlManagedMsg.PrimitiveType)13, 3112502, false, false);
						default:
							return null;
					}

				case 4:
					switch (fieldId)
					{
						case 15858544:
							return new XmlManagedMsg.Fdef("dataField", (XmlManagedMsg.PrimitiveType)8, 15858544, false, false);
						default:
							return null;
					}

				case 5:
					switch (fieldId)
					{
						case 13525675:
							return new XmlManagedMsg.Fdef("resizable", (XmlManagedMsg.PrimitiveType)11, 13525675, false, false);
						case 3355:
							return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)8, 3355, false, false);
						default:
							return null;
					}

				case 6:
					switch (fieldId)
					{
						case 1281016:
							return new XmlManagedMsg.Fdef("sortable", (XmlManagedMsg.PrimitiveType)11, 1281016, false, false);
						default:
							return null;
					}

				case 7:
					switch (fieldId)
					{
						case 774147:
							return new XmlManagedMsg.Fdef("tooltip", (XmlManagedMsg.PrimitiveType)8, 774147, false, false);
						case 14856787:
							return new XmlManagedMsg.Fdef("pinnable", (XmlManagedMsg.PrimitiveType)11, 14856787, false, false);
						case 10564697:
							return new XmlManagedMsg.Fdef("groupable", (XmlManagedMsg.PrimitiveType)11, 10564697, false, false);
						default:
							return null;
					}

				case 8:
					switch (fieldId)
					{
						case 13758578:
							return new XmlManagedMsg.Fdef("visible", (XmlManagedMsg.PrimitiveType)11, 13758578, false, false);
						default:
							return null;
					}

				case 9:
					switch (fieldId)
					{
						case 98819:
							return new XmlManagedMsg.Fdef("css", (XmlManagedMsg.PrimitiveType)13, 98819, false, false);
						default:
							return null;
					}

				default:
					return null;
			}
		}

		/// <Summary>
		/// Generic access to all fields with names.
        ///THIS METHOD WAS AUTOMATICALLY GENERATED! PLEASE DO NOT EDIT. ANY EDITS WILL BE LOST WHEN THE FILE IS REGENERATED.
		/// </Summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("dataField", (XmlManagedMsg.PrimitiveType)8, 15858544, false, false),  new XmlManagedMsg.Fdef("visible", (XmlManagedMsg.PrimitiveType)11, 13758578, false, false),  new XmlManagedMsg.Fdef("hidden", (XmlManagedMsg.PrimitiveType)11, 7249322, false, false),  new XmlManagedMsg.Fdef("resizable", (XmlManagedMsg.PrimitiveType)11, 13525675, false, false),  new XmlManagedMsg.Fdef("displayName", (XmlManagedMsg.PrimitiveType)8, 2872941, false, false),  new XmlManagedMsg.Fdef("tooltip", (XmlManagedMsg.PrimitiveType)8, 774147, false, false),  new XmlManagedMsg.Fdef("enableCellEdit", (XmlManagedMsg.PrimitiveType)11, 13058351, false, false),  new XmlManagedMsg.Fdef("sortable", (XmlManagedMsg.PrimitiveType)11, 1281016, false, false),  new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)17, 3575610, false, true),  new XmlManagedMsg.Fdef("aggrType", (XmlManagedMsg.PrimitiveType)17, 2456171, false, true),  new XmlManagedMsg.Fdef("pinnable", (XmlManagedMsg.PrimitiveType)11, 14856787, false, false),  new XmlManagedMsg.Fdef("groupable", (XmlManagedMsg.PrimitiveType)11, 10564697, false, false),  new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)8, 3355, false, false),  new XmlManagedMsg.Fdef("css", (XmlManagedMsg.PrimitiveType)13, 98819, false, false),  new XmlManagedMsg.Fdef("action", (XmlManagedMsg.PrimitiveType)13, 3112502, false, false) };
		}

		/// <Summary>
		/// Generic access to field attributes
        ///THIS METHOD WAS AUTOMATICALLY GENERATED! PLEASE DO NOT EDIT. ANY EDITS WILL BE LOST WHEN THE FILE IS REGENERATED.
		/// </Summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 3575610:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DMMember:
									return new XmlManagedMsg.IMWSDataMember();
									default:
									return null;
							}

						default:
							return null;
					}

				case 1:
					switch (fieldId)
					{
						case 2872941:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DMMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 13058351:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DMMember:
									return new XmlManagedMsg.IMWSDataMember();
							default:
									return null;
							}
						case 2456171:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DMMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}

				case 2:
					switch (fieldId)
					{
						case 7249322:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DMMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 3112502:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.DMMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}

				case 4:
					switch (fieldId)
					{
						case 15858544:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DMMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						default:
							return null;
					}

				case 5:
					switch (fieldId)
					{
						case 13525675:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DMMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 3355:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DMMember:
									return new XmlManagedMsg.IMWSDataMember();
						default:
									return null;
							}

						default:
							return null;
					}

				case 6:
					switch (fieldId)
					{
						case 1281016:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DMMember:
									return new XmlManagedMsg.IMWSDataMember();
						default:
									return null;
							}

						default:
							return null;
					}

				case 7:
					switch (fieldId)
					{
						case 774147:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DMMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 14856787:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DMMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 10564697:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DMMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}

				case 8:
					switch (fieldId)
					{
						case 13758578:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DMMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						default:
							return null;
					}

				case 9:
					switch (fieldId)
					{
						case 98819:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.DMMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						default:
							return null;
					}

				default:
					return null;
			}
		}

		/// <Summary>
		/// Generic access to class attributes
        ///THIS METHOD WAS AUTOMATICALLY GENERATED! PLEASE DO NOT EDIT. ANY EDITS WILL BE LOST WHEN THE FILE IS REGENERATED.
		/// </Summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLRoot:
					return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptColumn") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.WCFDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

        #region Fields

        private bool visibleField = true;
        private bool resizableField = true;
        private bool sortableField = true;
        private bool pinnableField = true;
        private bool groupableField = true;

        #endregion

        /// <summary>
        /// Constructor for class. 
        ///THIS METHOD WAS AUTOMATICALLY GENERATED! PLEASE DO NOT EDIT. ANY EDITS WILL BE LOST WHEN THE FILE IS REGENERATED.
        /// </summary>
        public RptColumn()
        {
        }
    }
}
