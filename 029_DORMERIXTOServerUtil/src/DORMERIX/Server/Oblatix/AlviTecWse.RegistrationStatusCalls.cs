/*
 * Wraps operations of a remote SOAP service as client calls. Each synchronous method puts its
 * arguments into an object array in parameter order, sends them through the inherited Invoke, and
 * casts or unboxes the first element of the reply. Most operations also have a pair of event-based
 * Async overloads. These call InvokeAsync with a completion callback that is stored in a class
 * member on first use. When the reply arrives, the matching On...OperationCompleted handler copies
 * the generic InvokeCompletedEventArgs into an operation-specific args type and raises the event
 * if it has subscribers. Every request ends with LogUser and LogPass.
 */
using global::System.Web.Services;
using global::System.Web.Services.Description;
using global::System.Web.Services.Protocols;
using global::System.Xml.Serialization;
using global::Microsoft.Web.Services3;
using System.Xml.Schema;
namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix
{
    using wThongtinhoso = global::DORMERIX.TO.ServerUtil.DORMERIX.THKEWS.wThongtinhoso;
	public partial class AlviTecWse : WebServicesClientProtocol
	{
		/// <summary>
		/// Wrapped document/literal: the request is one element named after the method, in the
		/// given namespace. Each parameter becomes an unqualified child element, so renaming a
		/// parameter changes the XML the server receives.
		/// </summary>
		[SoapDocumentMethod("", Use = SoapBindingUse.Literal, RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
		public bool checkActiveStatus([XmlElement(Form = XmlSchemaForm.Unqualified)] string sUserName, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass)
		{
			// Invoke finds this method's serialization metadata by the name passed here. The array
			// must list the values in the same order as the method's parameters, or values land in
			// the wrong elements. For example, checkActiveStatus("u1", "a", "b") sends a
			// checkActiveStatus element with sUserName=u1, LogUser=a and LogPass=b.
			object[] array = Invoke("checkActiveStatus", new object[]
			{
				sUserName,
				LogUser,
				LogPass
			});
			// The reply's unqualified "return" element is deserialized into index 0. A true in the
			// response arrives as a boxed bool, and the cast unboxes it.
			return (bool)array[0];
		}

		/// <summary>
		/// Passes a null userState, so completion handlers see null in UserState for calls started
		/// this way.
		/// </summary>
		public void checkActiveStatusAsync(string sUserName, string LogUser, string LogPass)
		{
			checkActiveStatusAsync(sUserName, LogUser, LogPass, null);
		}

		/// <summary>
		/// userState is given back in the completion event so the caller can match replies to
		/// requests. The base class needs it to be distinct among calls that are still pending.
		/// </summary>
		public void checkActiveStatusAsync(string sUserName, string LogUser, string LogPass, object userState)
		{
			// The callback delegate is built on the first async call only, and every later call
			// reuses it instead of allocating a new one.
			if (OYbIEIro0Z == null)
			{
				OYbIEIro0Z = OncheckActiveStatusOperationCompleted;
			}
			// The operation name and argument order match the synchronous checkActiveStatus, so
			// both paths send the same request.
			InvokeAsync("checkActiveStatus", new object[]
			{
				sUserName,
				LogUser,
				LogPass
			}, OYbIEIro0Z, userState);
		}

		/// <summary>
		/// Called by the base class when an async checkActiveStatus finishes, whether it succeeded,
		/// failed or was cancelled.
		/// </summary>
		private void OncheckActiveStatusOperationCompleted(object arg)
		{
			// With no subscriber, the reply, including any error, is dropped without notice.
			if (TuA2slwqi4 != null)
			{
				// InvokeAsync always passes InvokeCompletedEventArgs to its callback, which is why
				// this cast is made without a check.
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				// Results, Error, Cancelled and UserState are copied as they are, so a failed call
				// still raises the event, with Error set.
				TuA2slwqi4(this, new checkActiveStatusCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Same wire format as checkActiveStatus. The reply is an int that this class returns
		/// unchanged, without interpreting it.
		/// </summary>
		[SoapDocumentMethod("", Use = SoapBindingUse.Literal, RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
		public int deleteDKOblatix([XmlElement(Form = XmlSchemaForm.Unqualified)] string MST, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass)
		{
			object[] array = Invoke("deleteDKOblatix", new object[]
			{
				MST,
				LogUser,
				LogPass
			});
			// Unboxes the int from the first reply element. A cast to any other type would throw
			// InvalidCastException.
			return (int)array[0];
		}

		/// <summary>
		/// Sends the deleteDKOblatix operation despite the method name. Like the other short
		/// overloads, it passes a null userState.
		/// </summary>
		public void deleteDKPay24Async(string MST, string LogUser, string LogPass)
		{
			deleteDKPay24Async(MST, LogUser, LogPass, null);
		}

		/// <summary>
		/// Like checkActiveStatusAsync, but it stores its own callback and sends MST, LogUser and
		/// LogPass.
		/// </summary>
		public void deleteDKPay24Async(string MST, string LogUser, string LogPass, object userState)
		{
			if (YELIZkNbuZ == null)
			{
				YELIZkNbuZ = OndeleteDKPay24OperationCompleted;
			}
			// The wire operation name, not the C# method name, decides what the server runs. Here
			// it is "deleteDKOblatix".
			InvokeAsync("deleteDKOblatix", new object[]
			{
				MST,
				LogUser,
				LogPass
			}, YELIZkNbuZ, userState);
		}

		/// <summary>
		/// Raises deleteDKPay24CompletedEvent only if something subscribed, passing the same four
		/// fields the other handlers pass.
		/// </summary>
		private void OndeleteDKPay24OperationCompleted(object arg)
		{
			if (deleteDKPay24CompletedEvent != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				deleteDKPay24CompletedEvent(this, new deleteDKPay24CompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Takes two complex types, which the serializer writes as nested elements under
		/// thongTinFile and accountBankWS.
		/// </summary>
		[SoapDocumentMethod("", Use = SoapBindingUse.Literal, RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
		public int dangKyOblatix_([XmlElement(Form = XmlSchemaForm.Unqualified)] wThongtincongty thongTinFile, [XmlElement(Form = XmlSchemaForm.Unqualified)] wAccountBank accountBankWS, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass)
		{
			// Four values, in parameter order: the two objects first, then the login pair.
			object[] array = Invoke("dangKyOblatix_", new object[]
			{
				thongTinFile,
				accountBankWS,
				LogUser,
				LogPass
			});
			// The int reply is returned as received, and this method does not check its meaning.
			return (int)array[0];
		}

		/// <summary>
		/// Delegates to the five-argument overload with a null userState.
		/// </summary>
		public void dangKyOblatix_Async(wThongtincongty thongTinFile, wAccountBank accountBankWS, string LogUser, string LogPass)
		{
			dangKyOblatix_Async(thongTinFile, accountBankWS, LogUser, LogPass, null);
		}

		/// <summary>
		/// Builds its completion callback once, then starts the same "dangKyOblatix_" request as
		/// the synchronous method.
		/// </summary>
		public void dangKyOblatix_Async(wThongtincongty thongTinFile, wAccountBank accountBankWS, string LogUser, string LogPass, object userState)
		{
			if (sm == null)
			{
				sm = OndangKyOblatix_OperationCompleted;
			}
			// The argument array must stay in step with the synchronous dangKyOblatix_ so that
			// both paths send the same elements.
			InvokeAsync("dangKyOblatix_", new object[]
			{
				thongTinFile,
				accountBankWS,
				LogUser,
				LogPass
			}, sm, userState);
		}

		/// <summary>
		/// Copies the generic completion data into dangKyOblatix_CompletedEventArgs and raises
		/// dangKyOblatix_CompletedEvent if it has a handler.
		/// </summary>
		private void OndangKyOblatix_OperationCompleted(object arg)
		{
			if (dangKyOblatix_CompletedEvent != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				dangKyOblatix_CompletedEvent(this, new dangKyOblatix_CompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Sends a user name and password along with the LogUser and LogPass pair, and returns a
		/// deserialized wAccount object.
		/// </summary>
		[SoapDocumentMethod("", Use = SoapBindingUse.Literal, RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
		public wAccount checkLoginOblatix([XmlElement(Form = XmlSchemaForm.Unqualified)] string UserName, [XmlElement(Form = XmlSchemaForm.Unqualified)] string Password, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass)
		{
			object[] array = Invoke("checkLoginOblatix", new object[]
			{
				UserName,
				Password,
				LogUser,
				LogPass
			});
			// This is a reference cast, not an unbox, so a null in the first reply element is
			// returned as null instead of throwing.
			return (wAccount)array[0];
		}

		/// <summary>
		/// Starts checkLoginOblatix asynchronously with no user state.
		/// </summary>
		public void checkLoginPay24Async(string UserName, string Password, string LogUser, string LogPass)
		{
			checkLoginPay24Async(UserName, Password, LogUser, LogPass, null);
		}

		public void checkLoginPay24Async(string UserName, string Password, string LogUser, string LogPass, object userState)
		{
			if (Ew3IcWJIim == null)
			{
				Ew3IcWJIim = OncheckLoginPay24OperationCompleted;
			}
			// Uses the same operation name and four-value order as checkLoginOblatix, so the async
			// reply carries a wAccount too.
			InvokeAsync("checkLoginOblatix", new object[]
			{
				UserName,
				Password,
				LogUser,
				LogPass
			}, Ew3IcWJIim, userState);
		}

		/// <summary>
		/// Handler for the async login call. It raises the event only when its target is not null.
		/// </summary>
		private void OncheckLoginPay24OperationCompleted(object arg)
		{
			if (sz != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				sz(this, new checkLoginPay24CompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Sends two ints, state then id, ahead of the login pair. Swapping them would pass the
		/// state value as the id.
		/// </summary>
		[SoapDocumentMethod("", Use = SoapBindingUse.Literal, RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
		public int updateTrangThaiDKOblatix([XmlElement(Form = XmlSchemaForm.Unqualified)] int state, [XmlElement(Form = XmlSchemaForm.Unqualified)] int id, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass)
		{
			// The ints are boxed into the object array, and the serializer writes them as element
			// text.
			object[] array = Invoke("updateTrangThaiDKOblatix", new object[]
			{
				state,
				id,
				LogUser,
				LogPass
			});
			return (int)array[0];
		}

		public void updateTrangThaiDKPay24Async(int state, int id, string LogUser, string LogPass)
		{
			updateTrangThaiDKPay24Async(state, id, LogUser, LogPass, null);
		}

		/// <summary>
		/// Same pattern as the other async overloads: it builds the callback once, then starts
		/// updateTrangThaiDKOblatix with the given state.
		/// </summary>
		public void updateTrangThaiDKPay24Async(int state, int id, string LogUser, string LogPass, object userState)
		{
			if (X7aI4fgQO3 == null)
			{
				X7aI4fgQO3 = OnupdateTrangThaiDKPay24OperationCompleted;
			}
			InvokeAsync("updateTrangThaiDKOblatix", new object[]
			{
				state,
				id,
				LogUser,
				LogPass
			}, X7aI4fgQO3, userState);
		}

		/// <summary>
		/// Raises updateTrangThaiDKPay24CompletedEvent with the result, error, cancellation flag
		/// and state of the finished call.
		/// </summary>
		private void OnupdateTrangThaiDKPay24OperationCompleted(object arg)
		{
			if (updateTrangThaiDKPay24CompletedEvent != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				updateTrangThaiDKPay24CompletedEvent(this, new updateTrangThaiDKPay24CompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Five values, with the int id placed between the sUser and sPass strings and the login
		/// pair.
		/// </summary>
		[SoapDocumentMethod("", Use = SoapBindingUse.Literal, RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
		public int updateTaiKhoanDKOblatix([XmlElement(Form = XmlSchemaForm.Unqualified)] string sUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string sPass, [XmlElement(Form = XmlSchemaForm.Unqualified)] int id, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass)
		{
			// The order here must follow the signature exactly: sUser, sPass, id, LogUser,
			// LogPass.
			object[] array = Invoke("updateTaiKhoanDKOblatix", new object[]
			{
				sUser,
				sPass,
				id,
				LogUser,
				LogPass
			});
			return (int)array[0];
		}

		public void updateTaiKhoanDKPay24Async(string sUser, string sPass, int id, string LogUser, string LogPass)
		{
			updateTaiKhoanDKPay24Async(sUser, sPass, id, LogUser, LogPass, null);
		}

		/// <summary>
		/// Starts updateTaiKhoanDKOblatix asynchronously and reuses one stored callback for every
		/// call.
		/// </summary>
		public void updateTaiKhoanDKPay24Async(string sUser, string sPass, int id, string LogUser, string LogPass, object userState)
		{
			if (HvmICpgLoT == null)
			{
				HvmICpgLoT = OnupdateTaiKhoanDKPay24OperationCompleted;
			}
			InvokeAsync("updateTaiKhoanDKOblatix", new object[]
			{
				sUser,
				sPass,
				id,
				LogUser,
				LogPass
			}, HvmICpgLoT, userState);
		}

		/// <summary>
		/// Forwards the finished call's data to the T1u2tnwmbn handler when one is set.
		/// </summary>
		private void OnupdateTaiKhoanDKPay24OperationCompleted(object arg)
		{
			if (T1u2tnwmbn != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				T1u2tnwmbn(this, new updateTaiKhoanDKPay24CompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Returns an array of wAccountBank objects, filtered by iTinhTrang and MST on the server.
		/// </summary>
		[SoapDocumentMethod("", Use = SoapBindingUse.Literal, RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
		public wAccountBank[] getAccountBankStatus([XmlElement(Form = XmlSchemaForm.Unqualified)] int iTinhTrang, [XmlElement(Form = XmlSchemaForm.Unqualified)] string MST, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass)
		{
			object[] array = Invoke("getAccountBankStatus", new object[]
			{
				iTinhTrang,
				MST,
				LogUser,
				LogPass
			});
			// This is an array cast, so a null first element passes through as null.
			return (wAccountBank[])array[0];
		}

		public void getAccountBankStatusAsync(int iTinhTrang, string MST, string LogUser, string LogPass)
		{
			getAccountBankStatusAsync(iTinhTrang, MST, LogUser, LogPass, null);
		}

		/// <summary>
		/// Sends the same four values as getAccountBankStatus. The reply reaches subscribers
		/// through getAccountBankStatusCompletedEvent.
		/// </summary>
		public void getAccountBankStatusAsync(int iTinhTrang, string MST, string LogUser, string LogPass, object userState)
		{
			if (sn == null)
			{
				sn = OngetAccountBankStatusOperationCompleted;
			}
			InvokeAsync("getAccountBankStatus", new object[]
			{
				iTinhTrang,
				MST,
				LogUser,
				LogPass
			}, sn, userState);
		}

		private void OngetAccountBankStatusOperationCompleted(object arg)
		{
			if (getAccountBankStatusCompletedEvent != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				getAccountBankStatusCompletedEvent(this, new getAccountBankStatusCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Takes sMaNH and returns one string read from the reply's return element.
		/// </summary>
		[SoapDocumentMethod("", Use = SoapBindingUse.Literal, RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
		public string getTenTPFromMaNH([XmlElement(Form = XmlSchemaForm.Unqualified)] string sMaNH, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass)
		{
			object[] array = Invoke("getTenTPFromMaNH", new object[]
			{
				sMaNH,
				LogUser,
				LogPass
			});
			// String is a reference type, so the cast passes a null reply through as null.
			return (string)array[0];
		}

		public void getTenTPFromMaNHAsync(string sMaNH, string LogUser, string LogPass)
		{
			getTenTPFromMaNHAsync(sMaNH, LogUser, LogPass, null);
		}

		/// <summary>
		/// Async form of getTenTPFromMaNH. Like the others, it sets its callback only on the first
		/// call.
		/// </summary>
		public void getTenTPFromMaNHAsync(string sMaNH, string LogUser, string LogPass, object userState)
		{
			if (xUtIivYXwC == null)
			{
				xUtIivYXwC = OngetTenTPFromMaNHOperationCompleted;
			}
			InvokeAsync("getTenTPFromMaNH", new object[]
			{
				sMaNH,
				LogUser,
				LogPass
			}, xUtIivYXwC, userState);
		}

		private void OngetTenTPFromMaNHOperationCompleted(object arg)
		{
			if (getTenTPFromMaNHCompletedEvent != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				getTenTPFromMaNHCompletedEvent(this, new getTenTPFromMaNHCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Sends CoQuanThue and MaTinhTP and returns an array of wKhobacNN objects.
		/// </summary>
		[SoapDocumentMethod("", Use = SoapBindingUse.Literal, RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
		public wKhobacNN[] getAllKhobacInfo([XmlElement(Form = XmlSchemaForm.Unqualified)] string CoQuanThue, [XmlElement(Form = XmlSchemaForm.Unqualified)] string MaTinhTP, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass)
		{
			object[] array = Invoke("getAllKhobacInfo", new object[]
			{
				CoQuanThue,
				MaTinhTP,
				LogUser,
				LogPass
			});
			// This is an array cast, so a null reply element is returned as null rather than as an
			// empty array.
			return (wKhobacNN[])array[0];
		}

		public void getAllKhobacInfoAsync(string CoQuanThue, string MaTinhTP, string LogUser, string LogPass)
		{
			getAllKhobacInfoAsync(CoQuanThue, MaTinhTP, LogUser, LogPass, null);
		}

		/// <summary>
		/// Starts getAllKhobacInfo asynchronously. Completion goes through
		/// OngetAllKhobacInfoOperationCompleted to getAllKhobacInfoCompletedEvent.
		/// </summary>
		public void getAllKhobacInfoAsync(string CoQuanThue, string MaTinhTP, string LogUser, string LogPass, object userState)
		{
			if (PY3IuE4Ev9 == null)
			{
				PY3IuE4Ev9 = OngetAllKhobacInfoOperationCompleted;
			}
			InvokeAsync("getAllKhobacInfo", new object[]
			{
				CoQuanThue,
				MaTinhTP,
				LogUser,
				LogPass
			}, PY3IuE4Ev9, userState);
		}

		private void OngetAllKhobacInfoOperationCompleted(object arg)
		{
			if (getAllKhobacInfoCompletedEvent != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				getAllKhobacInfoCompletedEvent(this, new getAllKhobacInfoCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// The ten parameters include the date filters sTuNgay and sDenNgay as strings, so the
		/// server receives them exactly as the caller formats them. wThongtinhoso refers to the
		/// type named in the alias above the class.
		/// </summary>
		[SoapDocumentMethod("", Use = SoapBindingUse.Literal, RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
		public wThongtinhoso[] getAllDSachOblatix([XmlElement(Form = XmlSchemaForm.Unqualified)] string sMaNH, [XmlElement(Form = XmlSchemaForm.Unqualified)] string sSoTaiKhoan, [XmlElement(Form = XmlSchemaForm.Unqualified)] string sLoaiHoSo, [XmlElement(Form = XmlSchemaForm.Unqualified)] string sTinhTrang, [XmlElement(Form = XmlSchemaForm.Unqualified)] string sTuNgay, [XmlElement(Form = XmlSchemaForm.Unqualified)] string sDenNgay, [XmlElement(Form = XmlSchemaForm.Unqualified)] int IdAccount, [XmlElement(Form = XmlSchemaForm.Unqualified)] string sMaSoThue, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass)
		{
			// Ten values in signature order. IdAccount is the only int, and it sits between
			// sDenNgay and sMaSoThue.
			object[] array = Invoke("getAllDSachOblatix", new object[]
			{
				sMaNH,
				sSoTaiKhoan,
				sLoaiHoSo,
				sTinhTrang,
				sTuNgay,
				sDenNgay,
				IdAccount,
				sMaSoThue,
				LogUser,
				LogPass
			});
			// Casts the first reply element to an array of the aliased wThongtinhoso type, and a
			// null element stays null.
			return (wThongtinhoso[])array[0];
		}
	}
}
