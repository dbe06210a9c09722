/*
 * Carries seven request fields (two strings, an enum, a bool and three ints), all written as XML
 * attributes of the root element LogMonitoring_LMUploadedFileStatusReq. Each property setter
 * stores the value and raises the field's Specified flag, so a value assigned as 0, false or null
 * still counts as sent. The CSMessageBase overrides give id-based access to the same fields.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue use the id to read or
 * write, and getFieldDef, getAllFields and the attribute methods describe each field. All id
 * lookups branch first on id % 10 and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace LogMonitoringDataContract
{
	[SerializableAttribute()]
	[XmlRootAttribute(Namespace="", IsNullable=false,ElementName="LogMonitoring_LMUploadedFileStatusReq")]
	[DataContractAttribute()]
	public class LMUploadedFileStatusReq : CSMessageBase
	{



		private string uploadTagField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string uploadTag
		{
			get
			{
				return this.uploadTagField;
			}
			set
			{
				this.uploadTagField = value;
				// Set on every assignment, null included, so isuploadTagSet reports true after
				// uploadTag = null.
				this.uploadTagFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public, so a caller can clear it directly; no method here resets it.
		/// </summary>
		public bool uploadTagFieldSpecified;
		//To simplify logic at client side of check if datamember is set
		

		public bool isuploadTagSet
		{
			get
			{
				return this.uploadTagFieldSpecified;
			}
			// Assignments to isuploadTagSet are discarded; its value comes only from
			// uploadTagFieldSpecified.
			set
			{
			}
		}





		private string requestIdField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string requestId
		{
			get
			{
				return this.requestIdField;
			}
			set
			{
				this.requestIdField = value;
				// As with every setter here, the flag stays true once raised, so reusing this
				// object for a second request keeps earlier fields marked as set.
				this.requestIdFieldSpecified = true;
			}
		}

		public bool requestIdFieldSpecified;
		//To simplify logic at client side of check if datamember is set
		

		public bool isrequestIdSet
		{
			get
			{
				return this.requestIdFieldSpecified;
			}
			set
			{
			}
		}





		private ValroRen.MonitoringApplicationType appTypeField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public ValroRen.MonitoringApplicationType appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}

		public bool appTypeFieldSpecified;
		//To simplify logic at client side of check if datamember is set
		

		public bool isappTypeSet
		{
			get
			{
				return this.appTypeFieldSpecified;
			}
			set
			{
			}
		}





		private bool activeUploadsFlagField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool activeUploadsFlag
		{
			get
			{
				return this.activeUploadsFlagField;
			}
			set
			{
				this.activeUploadsFlagField = value;
				this.activeUploadsFlagFieldSpecified = true;
			}
		}

		public bool activeUploadsFlagFieldSpecified;
		//To simplify logic at client side of check if datamember is set
		

		public bool isactiveUploadsFlagSet
		{
			get
			{
				return this.activeUploadsFlagFieldSpecified;
			}
			set
			{
			}
		}





		private int pageOffsetField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int pageOffset
		{
			get
			{
				return this.pageOffsetField;
			}
			set
			{
				this.pageOffsetField = value;
				// The value is stored unchecked: a zero or negative offset is kept and marked as
				// set.
				this.pageOffsetFieldSpecified = true;
			}
		}

		public bool pageOffsetFieldSpecified;
		//To simplify logic at client side of check if datamember is set
		

		public bool ispageOffsetSet
		{
			get
			{
				return this.pageOffsetFieldSpecified;
			}
			set
			{
			}
		}





		private int userIdField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}

		public bool userIdFieldSpecified;
		//To simplify logic at client side of check if datamember is set
		

		public bool isuserIdSet
		{
			get
			{
				return this.userIdFieldSpecified;
			}
			set
			{
			}
		}





		private int tagsPerPageField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int tagsPerPage
		{
			get
			{
				return this.tagsPerPageField;
			}
			set
			{
				this.tagsPerPageField = value;
				// No range check: 0 or a negative count is stored and marked as set like any other
				// value.
				this.tagsPerPageFieldSpecified = true;
			}
		}

		public bool tagsPerPageFieldSpecified;
		//To simplify logic at client side of check if datamember is set
		

		public bool istagsPerPageSet
		{
			get
			{
				return this.tagsPerPageFieldSpecified;
			}
			set
			{
			}
		}







		/// <summary>
		/// Builds a new Cdef on each call from the class name, namespace and a fixed number.
		/// </summary>
		public  override Cdef getClassDef ()
		{
			return new Cdef("LMUploadedFileStatusReq","LogMonitoringDataContract",594184111);
		}

		/// <summary>
		/// Returns the Specified flag of the field and writes its value into fieldValue. The outer
		/// switch picks a bucket by the id's last digit and the inner one matches the exact id:
		/// 9319992 % 10 is 2, so activeUploadsFlag is in case 2. An id in no bucket, such as 0 for
		/// an unknown name, returns false and leaves fieldValue as it was.
		/// </summary>
		public override Boolean getFieldValue (int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{

					case 0:
						switch(fieldId)
						{

							case 6067210:
							fieldValue = this.requestId;
							return this.requestIdFieldSpecified;
						}
						break;

					case 1:
						switch(fieldId)
						{

							case 11371771:
							fieldValue = this.appType;
							return this.appTypeFieldSpecified;
						}
						break;

					case 2:
						switch(fieldId)
						{

							case 9319992:
							fieldValue = this.activeUploadsFlag;
							return this.activeUploadsFlagFieldSpecified;
						}
						break;

					// Bucket 4 holds two fields, since both 1723394 and 2829894 end in 4; the
					// inner switch tells them apart.
					case 4:
						switch(fieldId)
						{

							case 1723394:
							fieldValue = this.pageOffset;
							return this.pageOffsetFieldSpecified;

							case 2829894:
							fieldValue = this.userId;
							return this.userIdFieldSpecified;
						}
						break;

					case 7:
						switch(fieldId)
						{

							case 14347737:
							// Unlike a list field, a null string is passed out as null; the result
							// still follows uploadTagFieldSpecified.
							fieldValue = this.uploadTag;
							return this.uploadTagFieldSpecified;
						}
						break;

					case 9:
						switch(fieldId)
						{

							case 14481139:
							fieldValue = this.tagsPerPage;
							return this.tagsPerPageFieldSpecified;
						}
						break;
					}
			return false;
		}

		/// <summary>
		/// Writes through the property setters, so each write marks its field as set. The int, bool
		/// and enum casts throw on null or a value of another type, while the string casts accept
		/// null. An unknown id changes nothing.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{

					case 0:
						switch(fieldId)
						{

							case 6067210:
							this.requestId = (string)fieldValue;
							break;
						}
						break;

					case 1:
						switch(fieldId)
						{

							case 11371771:
							this.appType = (ValroRen.MonitoringApplicationType)fieldValue;
							break;
						}
						break;

					case 2:
						switch(fieldId)
						{

							case 9319992:
							this.activeUploadsFlag = (bool)fieldValue;
							break;
						}
						break;

					case 4:
						switch(fieldId)
						{

							case 1723394:
							this.pageOffset = (int)fieldValue;
							break;

							case 2829894:
							this.userId = (int)fieldValue;
							break;

						}
						break;

					case 7:
						switch(fieldId)
						{

							case 14347737:
							this.uploadTag = (string)fieldValue;
							break;
						}
						break;

					case 9:
						switch(fieldId)
						{

							case 14481139:
							this.tagsPerPage = (int)fieldValue;
							break;

						}
						break;
					}

		}

		/// <summary>
		/// No field here holds objects, so this returns null for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{

					case 0:
						switch(fieldId)
						{
						}
						break;

					case 1:
						switch(fieldId)
						{
						}
						break;

					case 2:
						switch(fieldId)
						{
						}
						break;

					case 4:
						switch(fieldId)
						{
						}
						break;

					case 7:
						switch(fieldId)
						{
						}
						break;

					case 9:
						switch(fieldId)
						{
						}
						break;
					}
			return null;
		}


		/// <summary>
		/// Exact, case-sensitive name match; any other name gives 0, which matches no field id.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch(fieldName)
			{

				case "uploadTag": 
					return 14347737;

				case "requestId": 
					return 6067210;

				case "appType": 
					return 11371771;

				case "activeUploadsFlag": 
					return 9319992;

				case "pageOffset": 
					return 1723394;

				case "userId": 
					return 2829894;

				case "tagsPerPage": 
					return 14481139;

			}
			return 0;
		}

		/// <summary>
		/// Returns null for an unknown id. appType is the only field built with the fifth argument
		/// true, and no field here has the fourth argument true.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
			switch(fieldId%10)
			{

					case 0:
						switch(fieldId)
						{

							case 6067210:
							return new Fdef("requestId",PrimitiveType.String,6067210, false,false);
						}
						break;

					case 1:
						switch(fieldId)
						{

							case 11371771:
							return new Fdef("appType",PrimitiveType.Enum,11371771, false,true);
						}
						break;

					case 2:
						switch(fieldId)
						{

							case 9319992:
							return new Fdef("activeUploadsFlag",PrimitiveType.Boolean,9319992, false,false);
						}
						break;

					case 4:
						switch(fieldId)
						{

							case 1723394:
							return new Fdef("pageOffset",PrimitiveType.Int,1723394, false,false);

							case 2829894:
							return new Fdef("userId",PrimitiveType.Int,2829894, false,false);
						}
						break;

					case 7:
						switch(fieldId)
						{

							case 14347737:
							return new Fdef("uploadTag",PrimitiveType.String,14347737, false,false);
						}
						break;

					case 9:
						switch(fieldId)
						{

							case 14481139:
							return new Fdef("tagsPerPage",PrimitiveType.Int,14481139, false,false);
						}
						break;
					}
			return null;
		}


		/// <summary>
		/// Returns a fresh list in declaration order; each entry equals what getFieldDef returns
		/// for its id.
		/// </summary>
		public override List<Fdef> getAllFields ()
		{
			return new List<Fdef>(){
				new Fdef("uploadTag",PrimitiveType.String,14347737, false,false),
				new Fdef("requestId",PrimitiveType.String,6067210, false,false),
				new Fdef("appType",PrimitiveType.Enum,11371771, false,true),
				new Fdef("activeUploadsFlag",PrimitiveType.Boolean,9319992, false,false),
				new Fdef("pageOffset",PrimitiveType.Int,1723394, false,false),
				new Fdef("userId",PrimitiveType.Int,2829894, false,false),
				new Fdef("tagsPerPage",PrimitiveType.Int,14481139, false,false),
			};

		}

		/// <summary>
		/// Mirrors each property's attributes, giving IMWSDataMember for DataMemberAttribute. An
		/// attribute kind a field does not carry, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{

					case 0:
						switch(fieldId)
						{

							case 6067210:
							switch(attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
							}

							break;
						}
						break;

					case 1:
						switch(fieldId)
						{

							case 11371771:
							switch(attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
							}

							break;
						}
						break;

					case 2:
						switch(fieldId)
						{

							case 9319992:
							switch(attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
							}

							break;
						}
						break;

					// Both fields in bucket 4 carry the same two attributes; a new field whose id
					// ends in 4 belongs here as a further inner case.
					case 4:
						switch(fieldId)
						{

							case 1723394:
							switch(attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
							}
							break;

							case 2829894:
							switch(attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
							}

							break;
						}
						break;

					case 7:
						switch(fieldId)
						{

							case 14347737:
							switch(attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
							}

							break;
						}
						break;

					case 9:
						switch(fieldId)
						{

							case 14481139:
							switch(attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
							}

							break;
						}
						break;
				}
			return null;
		}

		/// <summary>
		/// Returns the class-level attributes, with DataContractAttribute reported as
		/// IMWSDataContract; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute(){ElementName = "LogMonitoring_LMUploadedFileStatusReq", Namespace = "", IsNullable = false};

				case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			}
			return null;
		}



	}

}
