/*
 * Two message classes for one exchange: VDMSummaryPageRequest carries two scalar keys, clientId
 * and vdmId, written as XML attributes, and VDMSummaryPageResponse carries seven lists and one
 * NASVirtualDataMover object written as child elements. Both override the same CSMessageBase
 * accessors as the other messages. Each field has an integer id, and every accessor buckets ids by
 * their last decimal digit before an exact match. Each property setter raises a public
 * FieldSpecified flag that getFieldValue returns. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and the value accessors must agree on every id and name, so adding or renaming
 * a field means editing each of them.
 */
namespace ElleRix
{
    using System.Xml.Serialization;
    using System.Collections.Generic;


    /// <summary>
    /// Neither field is checked for presence here; a field that was never assigned reads back as 0
    /// with a false flag from getFieldValue.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VDMSummaryPageRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VDMSummaryPageRequest : CSMessageBase
    {
        
        /// <summary>
        /// XmlAttribute makes clientId an attribute of the root element instead of a child element;
        /// as a ulong it spans the full unsigned 64-bit range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public ulong clientId {
			get => this.clientIdField;
			set {
				this.clientIdField = value;
				// Assigning 0 still raises the flag, so an explicit 0 and a value never set can
				// only be told apart through clientIdFieldSpecified.
				this.clientIdFieldSpecified = true;
			}
		}//clientId
        public bool clientIdFieldSpecified;
  
        private ulong clientIdField;
        
        public bool isclientIdSet { get=> this.clientIdFieldSpecified;set{} } //dummy setter needed for WCF contract inference //isclientIdSet

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int vdmId {
			get => this.vdmIdField;
			set
			{
				this.vdmIdField = value;
				this.vdmIdFieldSpecified = true;
			}
		}//vdmId
        public bool vdmIdFieldSpecified;
 
        private int vdmIdField;
        
        public bool isvdmIdSet { get=> this.vdmIdFieldSpecified;set{} } //dummy setter needed for WCF contract inference //isvdmIdSet


        /// <summary>
        /// Class id 0x100000fa is one above EnumerateVDMResponse and one below
        /// VDMSummaryPageResponse.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VDMSummaryPageRequest","ElleRix",0x100000fa); }//268435706

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 11398394 % 10 = 4 selects vdmId, and 2438726 % 10 = 6 selects
            // clientId. Ids ending in any other digit return false at once.
            switch (fieldId % 10 ) {
                case 4:
                    switch (fieldId) {
                        case 11398394: //vdmId
							// Boxes the int into fieldValue. A scalar cannot be null, so there is
							// no empty-value branch: an unset vdmId gives fieldValue 0 with a
							// false result.
							fieldValue = this.vdmId;
							return this.vdmIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726: //clientId
							fieldValue = this.clientId;
							// The same applies to clientId: an unset value comes back as a boxed
							// 0UL together with false.
							return this.clientIdFieldSpecified;
                    }
                    break; 
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 11398394: //vdmId
							// Unboxing needs the exact boxed type, so a boxed long, uint or short
							// throws InvalidCastException, and so does null, because an int cannot
							// hold it.
							this.vdmId = (int)fieldValue;
							break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726: //clientId
							// Only a boxed ulong is accepted; a boxed int such as 5 throws
							// InvalidCastException and is not widened.
							this.clientId = (ulong)fieldValue;
							break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list or a nested object, so no id yields an element instance and
            // the method always returns null.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; any other name returns 0, and 0 matches no field in the other
            // accessors (0 % 10 = 0 has no case here).
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "vdmId":
                    return 11398394;
            }
            return 0;
        }
 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 11398394:
                            // PrimitiveType follows the C# type: Int32 here and UInt64 for
                            // clientId. The fourth argument is false because neither field is a
                            // list.
                            return new XmlManagedMsg.Fdef("vdmId",XmlManagedMsg.PrimitiveType.Int32,11398394U,false,false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.UInt64,2438726U,false,false);
                    }
                    break;
            }
            return null;
        }
 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries follow the property declaration order, which is also the order of
            // getNameToFieldId.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.UInt64,2438726U,false,false),

                new XmlManagedMsg.Fdef("vdmId",XmlManagedMsg.PrimitiveType.Int32,11398394U,false,false)
            };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 11398394:
                            switch (attributeName) {
                                // Scalar fields report XmlAttributeAttribute instead of
                                // XmlElementAttribute and have no List attribute; other attribute
                                // kinds return null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            return null;
                    }
                    break;
            }
            return null;
            }
 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    // The root name adds the LANBETECGui_ prefix and the Request suffix to
                    // VDMSummaryPage, matching the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VDMSummaryPageRequest"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract(); 
            }
            return null;
        }
    }

    /// <summary>
    /// Summary data for one VDM: seven independent optional lists and the single vdm object. Any
    /// subset may be present, and every unset member reads back from getFieldValue as an empty
    /// container with false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VDMSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VDMSummaryPageResponse : CSMessageBase
    {
        /// <summary>
        /// distByAccessTime and distByModTime share the element type SRMFileDistByTime and differ
        /// only in property name, field id and XML element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.List("ElleRix.SRMFileDistByTime")]
		public System.Collections.Generic.List<SRMFileDistByTime> distByAccessTime {
			get => this.distByAccessTimeField;
			set {
				this.distByAccessTimeField = value;
				this.distByAccessTimeFieldSpecified = true;
			}
		}//distByAccessTime
        /// <summary>
        /// Like every flag in this class it rises in the setter and is never cleared by any
        /// accessor; set it to false directly to unmark the field.
        /// </summary>
        public bool distByAccessTimeFieldSpecified;
        private System.Collections.Generic.List<SRMFileDistByTime> distByAccessTimeField;
        
        public bool isdistByAccessTimeSet { get=> this.distByAccessTimeFieldSpecified;set{} } //dummy setter needed for WCF contract inference //isdistByAccessTimeSet

		[System.Xml.Serialization.XmlElementAttribute("cifsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.List("ElleRix.CIFSShare")]
		public System.Collections.Generic.List<CIFSShare> cifsShares {
			get => this.cifsSharesField;
			set {
				this.cifsSharesField = value;
				this.cifsSharesFieldSpecified = true;
			}
		}//cifsShares
        public bool cifsSharesFieldSpecified;
        private System.Collections.Generic.List<CIFSShare> cifsSharesField;
        
        public bool iscifsSharesSet { get=> this.cifsSharesFieldSpecified;set{} } //dummy setter needed for WCF contract inference //iscifsSharesSet

		/// <summary>
		/// Uses SRMFileDistBySize, not the time-distribution type, so its element instance and cast
		/// differ from the two time lists.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("distBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.List("ElleRix.SRMFileDistBySize")]
		public System.Collections.Generic.List<SRMFileDistBySize> distBySize {
			get => this.distBySizeField;
			set {
				this.distBySizeField = value;
				this.distBySizeFieldSpecified = true;
			}
		}//distBySize
        public bool distBySizeFieldSpecified;
        private System.Collections.Generic.List<SRMFileDistBySize> distBySizeField;
        
        public bool isdistBySizeSet { get=> this.distBySizeFieldSpecified;set{} } //dummy setter needed for WCF contract inference //isdistBySizeSet

		[System.Xml.Serialization.XmlElementAttribute("cifsServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.List("ElleRix.CIFSServer")]
		public System.Collections.Generic.List<CIFSServer> cifsServers {
			get => this.cifsServersField;
			set {
				this.cifsServersField = value;
				this.cifsServersFieldSpecified = true;
			}
		}//cifsServers
        public bool cifsServersFieldSpecified;
        private System.Collections.Generic.List<CIFSServer> cifsServersField;
        
        public bool iscifsServersSet { get=> this.cifsServersFieldSpecified;set{} } //dummy setter needed for WCF contract inference //iscifsServersSet

		[System.Xml.Serialization.XmlElementAttribute("distByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.List("ElleRix.SRMFileDistByTime")]
		public System.Collections.Generic.List<SRMFileDistByTime> distByModTime {
			get => this.distByModTimeField;
			set {
				this.distByModTimeField = value;
				this.distByModTimeFieldSpecified = true;
			}
		}//distByModTime
        public bool distByModTimeFieldSpecified;
        private System.Collections.Generic.List<SRMFileDistByTime> distByModTimeField;
        
        public bool isdistByModTimeSet { get=> this.distByModTimeFieldSpecified;set{} } //dummy setter needed for WCF contract inference //isdistByModTimeSet

		[System.Xml.Serialization.XmlElementAttribute("mountPoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.List("ElleRix.NASMountPoint")]
		public System.Collections.Generic.List<NASMountPoint> mountPoints {
			get => this.mountPointsField;
			set {
				this.mountPointsField = value;
				this.mountPointsFieldSpecified = true;
			}
		}//mountPoints
        public bool mountPointsFieldSpecified;
        private System.Collections.Generic.List<NASMountPoint> mountPointsField;
        
        public bool ismountPointsSet { get=> this.mountPointsFieldSpecified;set{} } //dummy setter needed for WCF contract inference //ismountPointsSet

		/// <summary>
		/// Repeated "history" elements each become one NASFileSystemCapacityHistory item in the
		/// list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("history", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.List("ElleRix.NASFileSystemCapacityHistory")]
		public System.Collections.Generic.List<NASFileSystemCapacityHistory> history {
			get => this.historyField;
			set {
				this.historyField = value;
				this.historyFieldSpecified = true;
			}
		}//history
        public bool historyFieldSpecified;
        private System.Collections.Generic.List<NASFileSystemCapacityHistory> historyField;
        
        public bool ishistorySet { get=> this.historyFieldSpecified;set{} } //dummy setter needed for WCF contract inference //ishistorySet

		/// <summary>
		/// The XmlElement here names no element, so XmlSerializer uses the property name "vdm". As
		/// a single object it carries no List attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NASVirtualDataMover vdm {
			get => this.vdmField;
			set {
				this.vdmField = value;
				// The flag rises even when null is assigned, the same as for the list properties.
				this.vdmFieldSpecified = true;
			}
		}//vdm
        public bool vdmFieldSpecified;
        private NASVirtualDataMover vdmField;
        
        public bool isvdmSet { get=> this.vdmFieldSpecified;set{} } //dummy setter needed for WCF contract inference //isvdmSet


        /// <summary>
        /// Class id 0x100000fb follows VDMSummaryPageRequest's 0x100000fa.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VDMSummaryPageResponse","ElleRix",0x100000fb); }//268435707

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets: 6573660 gives 0, 7879261 gives 1, 7632274 and 4187284 give 4, 11272766
            // gives 6, 116607 gives 7, 10414798 gives 8 and 2514439 gives 9. Only bucket 4 holds
            // two fields; ids ending in 2, 3 or 5 match no case and return false.
            switch (fieldId % 10 ) {
                case 0:
                    switch (fieldId) {
                        case 6573660: //mountPoints
                            // A null list is replaced in the output by a new empty list of the
                            // right element type, and false marks the field as holding no data;
                            // the new list is not stored back.
                            if (null == this.mountPoints) {
                                fieldValue = new System.Collections.Generic.List<NASMountPoint>();
                                return false;
                            }
							fieldValue = this.mountPoints;
							return this.mountPointsFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 7879261: //cifsServers
                            if (null == this.cifsServers) {
                                fieldValue = new System.Collections.Generic.List<CIFSServer>();
                                return false;
                            }
							fieldValue = this.cifsServers;
							return this.cifsServersFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7632274: //distByModTime
                            if (null == this.distByModTime) {
                                fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();
                                return false;
                            }
							fieldValue = this.distByModTime;
							return this.distByModTimeFieldSpecified;
                        // history shares bucket 4 with distByModTime, and the exact id match
                        // separates them.
                        case 4187284: //history
                            if (null == this.history) {
                                fieldValue = new System.Collections.Generic.List<NASFileSystemCapacityHistory>();
                                return false;
                            }
							fieldValue = this.history;
							return this.historyFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11272766: //distBySize
                            if (null == this.distBySize) {
                                fieldValue = new System.Collections.Generic.List<SRMFileDistBySize>();
                                return false;
                            }
							fieldValue = this.distBySize;
							return this.distBySizeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 116607: //vdm
                            // For the single object, null gives a new blank NASVirtualDataMover
                            // instead of a list. It is not stored, so a later call creates another
                            // one.
                            if (null == this.vdm) {
                              fieldValue = new NASVirtualDataMover();
                              return false;
                            }
							fieldValue = this.vdm;
							return this.vdmFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10414798: //distByAccessTime
                            if (null == this.distByAccessTime) {
                                fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();
                                return false;
                            }
							fieldValue = this.distByAccessTime;
							return this.distByAccessTimeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2514439: //cifsShares
                            if (null == this.cifsShares) {
                                fieldValue = new System.Collections.Generic.List<CIFSShare>();
                                return false;
                            }
							fieldValue = this.cifsShares;
							return this.cifsSharesFieldSpecified;
                    }
                    break; 
            }
            
            // Also reached when the last digit matches but the full id does not, through the inner
            // break.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6573660: //mountPoints
							// A value of the wrong type throws InvalidCastException. Null passes
							// every cast here and still marks the field specified, so
							// getFieldValue will then report an empty list with false.
							this.mountPoints = (System.Collections.Generic.List<NASMountPoint>)fieldValue;
							break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 7879261: //cifsServers
							this.cifsServers = (System.Collections.Generic.List<CIFSServer>)fieldValue;
							break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7632274: //distByModTime
							// Both time distributions accept the same list type, so passing
							// distByAccessTime data under this id is not caught by the cast.
							this.distByModTime = (System.Collections.Generic.List<SRMFileDistByTime>)fieldValue;
							break;
                        case 4187284: //history
							this.history = (System.Collections.Generic.List<NASFileSystemCapacityHistory>)fieldValue;
							break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11272766: //distBySize
							this.distBySize = (System.Collections.Generic.List<SRMFileDistBySize>)fieldValue;
							break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 116607: //vdm
							// Expects one NASVirtualDataMover object, not a list.
							this.vdm = (NASVirtualDataMover)fieldValue;
							break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10414798: //distByAccessTime
							this.distByAccessTime = (System.Collections.Generic.List<SRMFileDistByTime>)fieldValue;
							break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2514439: //cifsShares
							this.cifsShares = (System.Collections.Generic.List<CIFSShare>)fieldValue;
							break;
                    }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Covers the list fields only. vdm's id 116607 falls in bucket 7, which has no case
            // here, so it returns null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6573660: //mountPoints
                            return new NASMountPoint();
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 7879261: //cifsServers
                            return new CIFSServer();
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7632274: //distByModTime
                            // Same element type as distByAccessTime; both time lists hand out
                            // SRMFileDistByTime items.
                            return new SRMFileDistByTime();
                        case 4187284: //history
                            return new NASFileSystemCapacityHistory();
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11272766: //distBySize
                            return new SRMFileDistBySize();
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10414798: //distByAccessTime
                            return new SRMFileDistByTime();
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2514439: //cifsShares
                            return new CIFSShare();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Eight names in declaration order, matching getAllFields; unknown or differently
            // cased names return 0.
            switch (fieldName) {
                case "distByAccessTime":
                    return 10414798;
                case "cifsShares":
                    return 2514439;
                case "distBySize":
                    return 11272766;
                case "cifsServers":
                    return 7879261;
                case "distByModTime":
                    return 7632274;
                case "mountPoints":
                    return 6573660;
                case "history":
                    return 4187284;
                case "vdm":
                    return 116607;
            }
            
            // 0 is not the id of any field: 0 % 10 = 0 enters case 0 in the other accessors, fails
            // the exact match and gives null or false.
            return 0;
        }
 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6573660:
                            return new XmlManagedMsg.Fdef("mountPoints",XmlManagedMsg.PrimitiveType.Container,6573660U,true,false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 7879261:
                            return new XmlManagedMsg.Fdef("cifsServers",XmlManagedMsg.PrimitiveType.Container,7879261U,true,false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7632274:
                            return new XmlManagedMsg.Fdef("distByModTime",XmlManagedMsg.PrimitiveType.Container,7632274U,true,false);
                        case 4187284:
                            return new XmlManagedMsg.Fdef("history",XmlManagedMsg.PrimitiveType.Container,4187284U,true,false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11272766:
                            return new XmlManagedMsg.Fdef("distBySize",XmlManagedMsg.PrimitiveType.Container,11272766U,true,false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 116607:
                            // vdm's fourth argument is false, unlike the seven lists, although its
                            // PrimitiveType is still Container.
                            return new XmlManagedMsg.Fdef("vdm",XmlManagedMsg.PrimitiveType.Container,116607U,false,false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10414798:
                            return new XmlManagedMsg.Fdef("distByAccessTime",XmlManagedMsg.PrimitiveType.Container,10414798U,true,false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2514439:
                            return new XmlManagedMsg.Fdef("cifsShares",XmlManagedMsg.PrimitiveType.Container,2514439U,true,false);
                    }
                    break;
            }
            return null;
        }
 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on every call, in property declaration order, with the same ids and flags
            // that getFieldDef returns for each field.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("distByAccessTime",XmlManagedMsg.PrimitiveType.Container,10414798U,true,false),

                new XmlManagedMsg.Fdef("cifsShares",XmlManagedMsg.PrimitiveType.Container,2514439U,true,false),

                new XmlManagedMsg.Fdef("distBySize",XmlManagedMsg.PrimitiveType.Container,11272766U,true,false),

                new XmlManagedMsg.Fdef("cifsServers",XmlManagedMsg.PrimitiveType.Container,7879261U,true,false),

                new XmlManagedMsg.Fdef("distByModTime",XmlManagedMsg.PrimitiveType.Container,7632274U,true,false),

                new XmlManagedMsg.Fdef("mountPoints",XmlManagedMsg.PrimitiveType.Container,6573660U,true,false),

                new XmlManagedMsg.Fdef("history",XmlManagedMsg.PrimitiveType.Container,4187284U,true,false),

                new XmlManagedMsg.Fdef("vdm",XmlManagedMsg.PrimitiveType.Container,116607U,false,false)
            };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6573660:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Each call builds new attribute instances, so comparing
                                    // results from two calls by reference never finds them equal.
                                    return new System.Xml.Serialization.XmlElementAttribute("mountPoints"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    // The List attribute carries the element type name of the
                                    // collection as a string; lists answer three attribute kinds
                                    // and anything else returns null.
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASMountPoint");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 7879261:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("cifsServers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.CIFSServer");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7632274:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("distByModTime"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistByTime");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            return null;
                        case 4187284:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name equals the property name, as with every
                                    // list in this class.
                                    return new System.Xml.Serialization.XmlElementAttribute("history"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASFileSystemCapacityHistory");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11272766:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("distBySize"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistBySize");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 116607:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // vdm's XmlElementAttribute has no element name, matching the
                                    // property, and vdm answers only XmlElement and
                                    // IMWSDataMember; the List kind returns null for it.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10414798:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("distByAccessTime"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistByTime");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2514439:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("cifsShares"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.CIFSShare");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            return null;
                    }
                    break;
            }
            return null;
            }
 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports the three class-level markers; the class's DataContract attribute is
            // answered under IMWSDataContract and other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VDMSummaryPageResponse"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract(); 
            }
            return null;
        }
    }
}
