/*
 * Exposes the Unity social-platform LocalUser class to visual logic graphs as blocks of three
 * kinds: a constructor block, getter blocks that copy one property into an output variable, and Do
 * blocks that call one LocalUser method. Every block registers Exit and Error output triggers in
 * OnInitializeDefaultData and does its work in its In entry method. Getter and Do blocks read the
 * instance from LocalUserIn with an as-cast, so a null or non-LocalUser value writes a message to
 * errorMessage and fires Error. Do blocks copy their argument to an output variable and pass the
 * same instance on through result, so later blocks can keep working on it.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine.SocialPlatforms;
using UnityEngine.SocialPlatforms.Impl;

namespace Obvobex.Vizio.UnityEngineBlocks
{    
	/// <summary>
	/// Creates a new LocalUser and publishes it through result. This block takes no inputs.
	/// </summary>
	[VisualLogicBlock("Instance", "UnityEngine/LocalUser", ParentName="LocalUser Create")]
	[VisualLogicBlockDescription("LocalUser Constructor\r\n\r\nOutput parameters:\r\n - result (Instance of LocalUser)\r\n - errorMessage (String)\r\n")]
	public class LocalUserConstructor : LogicBlock
	{	
		/// <summary>
		/// Receives the new LocalUser on success and is left untouched on failure.
		/// </summary>
		public Variable result;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			// Exit is the route taken by the no-argument ActivateTrigger call on success, and
			// Error is fired by name on failure.
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			// ActivateTrigger sits inside the try, so an exception thrown while firing Exit is
			// caught as well and turns into the Error route.
			try
			{
				result.Value = new LocalUser();
				ActivateTrigger();						
			}
			catch
			{
				// The caught exception is not kept, so downstream blocks only see this fixed text.
				errorMessage.Value="Object creation error!";
				ActivateTrigger("Error");
			}
		}
	}
	
	/// <summary>
	/// Reads the friends array of a LocalUser into friendsOut. The array is passed on as returned,
	/// whatever its length.
	/// </summary>
	[VisualLogicBlock("friends", "UnityEngine/LocalUser", ParentName="LocalUser Get")]
	[VisualLogicBlockDescription("Return friends (IUserProfile[]) property of LocalUser")]
	public class LocalUserfriendsGet : LogicBlock
	{
		public Variable LocalUserIn;
		public Variable friendsOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
			
		[EntryTrigger]
		public void In()
		{
			// The as-cast yields null both for an empty input and for a value of another type, so
			// both cases take the Error branch below rather than throwing.
			var LocalUserIn = this.LocalUserIn.Value as LocalUser;	
			if(LocalUserIn!=null)
			{
				// Exit fires only after friendsOut is set, so blocks wired to Exit see the new
				// value.
				this.friendsOut.Value=LocalUserIn.friends;
				ActivateTrigger();
			}
			else
			{
				this.errorMessage.Value="LocalUser is NULL";
				ActivateTrigger("Error");
			}
		}
	}


	/// <summary>
	/// Same getter pattern for the authenticated flag, stored boxed in authenticatedOut.
	/// </summary>
	[VisualLogicBlock("authenticated", "UnityEngine/LocalUser", ParentName="LocalUser Get")]
	[VisualLogicBlockDescription("Return authenticated (Boolean) property of LocalUser")]
	public class LocalUserauthenticatedGet : LogicBlock
	{
		public Variable LocalUserIn;
		public Variable authenticatedOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
			
		[EntryTrigger]
		public void In()
		{
			var LocalUserIn = this.LocalUserIn.Value as LocalUser;	
			if(LocalUserIn!=null)
			{
				this.authenticatedOut.Value=LocalUserIn.authenticated;
				ActivateTrigger();
			}
			else
			{
				this.errorMessage.Value="LocalUser is NULL";
				ActivateTrigger("Error");
			}
		}
	}


	/// <summary>
	/// Same getter pattern for the underage flag.
	/// </summary>
	[VisualLogicBlock("underage", "UnityEngine/LocalUser", ParentName="LocalUser Get")]
	[VisualLogicBlockDescription("Return underage (Boolean) property of LocalUser")]
	public class LocalUserunderageGet : LogicBlock
	{
		public Variable LocalUserIn;
		public Variable underageOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
			
		[EntryTrigger]
		public void In()
		{
			var LocalUserIn = this.LocalUserIn.Value as LocalUser;	
			if(LocalUserIn!=null)
			{
				this.underageOut.Value=LocalUserIn.underage;
				ActivateTrigger();
			}
			else
			{
				this.errorMessage.Value="LocalUser is NULL";
				ActivateTrigger("Error");
			}
		}
	}


	/// <summary>
	/// From here the getters read members that LocalUser inherits, which is why their ParentName
	/// carries the "[Inherited]" prefix.
	/// </summary>
	[VisualLogicBlock("userName", "UnityEngine/LocalUser", ParentName="[Inherited] LocalUser Get")]
	[VisualLogicBlockDescription("Return userName (String) property of LocalUser")]
	public class LocalUseruserNameGet : LogicBlock
	{
		public Variable LocalUserIn;
		public Variable usernameOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
			
		[EntryTrigger]
		public void In()
		{
			var LocalUserIn = this.LocalUserIn.Value as LocalUser;	
			if(LocalUserIn!=null)
			{
				this.usernameOut.Value=LocalUserIn.userName;
				ActivateTrigger();
			}
			else
			{
				this.errorMessage.Value="LocalUser is NULL";
				ActivateTrigger("Error");
			}
		}
	}


	/// <summary>
	/// Copies the id string, which may be null, into idOut.
	/// </summary>
	[VisualLogicBlock("id", "UnityEngine/LocalUser", ParentName="[Inherited] LocalUser Get")]
	[VisualLogicBlockDescription("Return id (String) property of LocalUser")]
	public class LocalUseridGet : LogicBlock
	{
		public Variable LocalUserIn;
		public Variable idOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
			
		[EntryTrigger]
		public void In()
		{
			var LocalUserIn = this.LocalUserIn.Value as LocalUser;	
			if(LocalUserIn!=null)
			{
				this.idOut.Value=LocalUserIn.id;
				ActivateTrigger();
			}
			else
			{
				this.errorMessage.Value="LocalUser is NULL";
				ActivateTrigger("Error");
			}
		}
	}


	/// <summary>
	/// Copies the isFriend flag into isfriendOut.
	/// </summary>
	[VisualLogicBlock("isFriend", "UnityEngine/LocalUser", ParentName="[Inherited] LocalUser Get")]
	[VisualLogicBlockDescription("Return isFriend (Boolean) property of LocalUser")]
	public class LocalUserisFriendGet : LogicBlock
	{
		public Variable LocalUserIn;
		public Variable isfriendOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
			
		[EntryTrigger]
		public void In()
		{
			var LocalUserIn = this.LocalUserIn.Value as LocalUser;	
			if(LocalUserIn!=null)
			{
				this.isfriendOut.Value=LocalUserIn.isFriend;
				ActivateTrigger();
			}
			else
			{
				this.errorMessage.Value="LocalUser is NULL";
				ActivateTrigger("Error");
			}
		}
	}


	/// <summary>
	/// Copies the UserState enum value into stateOut as a boxed value.
	/// </summary>
	[VisualLogicBlock("state", "UnityEngine/LocalUser", ParentName="[Inherited] LocalUser Get")]
	[VisualLogicBlockDescription("Return state (UserState) property of LocalUser")]
	public class LocalUserstateGet : LogicBlock
	{
		public Variable LocalUserIn;
		public Variable stateOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
			
		[EntryTrigger]
		public void In()
		{
			var LocalUserIn = this.LocalUserIn.Value as LocalUser;	
			if(LocalUserIn!=null)
			{
				this.stateOut.Value=LocalUserIn.state;
				ActivateTrigger();
			}
			else
			{
				this.errorMessage.Value="LocalUser is NULL";
				ActivateTrigger("Error");
			}
		}
	}


	/// <summary>
	/// Copies the image texture reference, which may be null, into imageOut.
	/// </summary>
	[VisualLogicBlock("image", "UnityEngine/LocalUser", ParentName="[Inherited] LocalUser Get")]
	[VisualLogicBlockDescription("Return image (Texture2D) property of LocalUser")]
	public class LocalUserimageGet : LogicBlock
	{
		public Variable LocalUserIn;
		public Variable imageOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
			
		[EntryTrigger]
		public void In()
		{
			var LocalUserIn = this.LocalUserIn.Value as LocalUser;	
			if(LocalUserIn!=null)
			{
				this.imageOut.Value=LocalUserIn.image;
				ActivateTrigger();
			}
			else
			{
				this.errorMessage.Value="LocalUser is NULL";
				ActivateTrigger("Error");
			}
		}
	}


	/// <summary>
	/// Starts authentication on a LocalUser with a caller-supplied callback, then passes the
	/// callback and the instance on to the next blocks.
	/// </summary>
	[VisualLogicBlock("Authenticate", "UnityEngine/LocalUser", ParentName="LocalUser Do")]
	[VisualLogicBlockDescription("LocalUser.Authenticate()\r\n\r\nInput parameters:\r\n - LocalUser Instance (LocalUser)\r\n - callback (Action`1)\r\n\r\nOutput parameters:\r\n - callback (Action<Boolean>)\r\n")]
	public class LocalUserAuthenticateDo : LogicBlock
	{
		public Variable LocalUserIn;
		public Variable errorMessage;
		
		/// <summary>
		/// Must hold an Action&lt;bool&gt; or null, because the value is cast directly to that
		/// delegate type when the call is made.
		/// </summary>
		public Variable callbackIn;
		public Variable callbackOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			var LocalUserIn = this.LocalUserIn.Value as LocalUser;
			// The null check comes first, so an empty instance never reaches the Authenticate
			// call.
			if(LocalUserIn==null)
			{
				errorMessage.Value="LocalUser Instance is NULL";
				ActivateTrigger("Error");
			}
			else
			{
				// Exit is fired right after Authenticate returns. This block does not wait for the
				// callback, so its result arrives only through the delegate.
				LocalUserIn.Authenticate((Action<bool>)this.callbackIn.Value);
				// The same delegate object is passed through unchanged so later blocks can reuse
				// it.
				this.callbackOut.Value=this.callbackIn.Value;
				// The instance is passed on as result so the next Do block can chain on the same
				// user.
				this.result.Value=LocalUserIn;
				ActivateTrigger();	
			}
		}
	}


	/// <summary>
	/// Same pattern as the Authenticate block, but it calls LoadFriends with the callback.
	/// </summary>
	[VisualLogicBlock("LoadFriends", "UnityEngine/LocalUser", ParentName="LocalUser Do")]
	[VisualLogicBlockDescription("LocalUser.LoadFriends()\r\n\r\nInput parameters:\r\n - LocalUser Instance (LocalUser)\r\n - callback (Action`1)\r\n\r\nOutput parameters:\r\n - callback (Action<Boolean>)\r\n")]
	public class LocalUserLoadFriendsDo : LogicBlock
	{
		public Variable LocalUserIn;
		public Variable errorMessage;
		
		public Variable callbackIn;
		public Variable callbackOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			var LocalUserIn = this.LocalUserIn.Value as LocalUser;
			if(LocalUserIn==null)
			{
				errorMessage.Value="LocalUser Instance is NULL";
				ActivateTrigger("Error");
			}
			else
			{
				// Exit fires as soon as LoadFriends returns, whether or not the callback has run.
				LocalUserIn.LoadFriends((Action<bool>)this.callbackIn.Value);
				this.callbackOut.Value=this.callbackIn.Value;
				this.result.Value=LocalUserIn;
				ActivateTrigger();	
			}
		}
	}


	/// <summary>
	/// Replaces the friends array of a LocalUser with the array in friendsIn.
	/// </summary>
	[VisualLogicBlock("SetFriends", "UnityEngine/LocalUser", ParentName="LocalUser Do")]
	[VisualLogicBlockDescription("LocalUser.SetFriends()\r\n\r\nInput parameters:\r\n - LocalUser Instance (LocalUser)\r\n - friends (IUserProfile[])\r\n\r\nOutput parameters:\r\n - friends (IUserProfile[])\r\n")]
	public class LocalUserSetFriendsDo : LogicBlock
	{
		public Variable LocalUserIn;
		public Variable errorMessage;
		
		public Variable friendsIn;
		public Variable friendsOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			var LocalUserIn = this.LocalUserIn.Value as LocalUser;
			if(LocalUserIn==null)
			{
				errorMessage.Value="LocalUser Instance is NULL";
				ActivateTrigger("Error");
			}
			else
			{
				// A null friendsIn casts to a null array and is passed on as is. A value of
				// another type makes the cast throw instead of taking the Error route.
				LocalUserIn.SetFriends((IUserProfile[])this.friendsIn.Value);
				this.friendsOut.Value=this.friendsIn.Value;
				this.result.Value=LocalUserIn;
				ActivateTrigger();	
			}
		}
	}


	/// <summary>
	/// Sets the authenticated flag directly from a Boolean input.
	/// </summary>
	[VisualLogicBlock("SetAuthenticated", "UnityEngine/LocalUser", ParentName="LocalUser Do")]
	[VisualLogicBlockDescription("LocalUser.SetAuthenticated()\r\n\r\nInput parameters:\r\n - LocalUser Instance (LocalUser)\r\n - value (Boolean)\r\n\r\nOutput parameters:\r\n - value (Boolean)\r\n")]
	public class LocalUserSetAuthenticatedDo : LogicBlock
	{
		public Variable LocalUserIn;
		public Variable errorMessage;
		
		public Variable valueIn;
		public Variable valueOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			var LocalUserIn = this.LocalUserIn.Value as LocalUser;
			if(LocalUserIn==null)
			{
				errorMessage.Value="LocalUser Instance is NULL";
				ActivateTrigger("Error");
			}
			else
			{
				// The cast unboxes the input, so valueIn must hold a bool. A null value throws
				// here rather than reaching the Error trigger.
				LocalUserIn.SetAuthenticated((Boolean)this.valueIn.Value);
				this.valueOut.Value=this.valueIn.Value;
				this.result.Value=LocalUserIn;
				ActivateTrigger();	
			}
		}
	}


	/// <summary>
	/// Sets the underage flag from a Boolean input.
	/// </summary>
	[VisualLogicBlock("SetUnderage", "UnityEngine/LocalUser", ParentName="LocalUser Do")]
	[VisualLogicBlockDescription("LocalUser.SetUnderage()\r\n\r\nInput parameters:\r\n - LocalUser Instance (LocalUser)\r\n - value (Boolean)\r\n\r\nOutput parameters:\r\n - value (Boolean)\r\n")]
	public class LocalUserSetUnderageDo : LogicBlock
	{
		public Variable LocalUserIn;
		public Variable errorMessage;
		
		public Variable valueIn;
		public Variable valueOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			var LocalUserIn = this.LocalUserIn.Value as LocalUser;
			if(LocalUserIn==null)
			{
				errorMessage.Value="LocalUser Instance is NULL";
				ActivateTrigger("Error");
			}
			else
			{
				// The same unboxing rule applies: valueIn must hold a bool.
				LocalUserIn.SetUnderage((Boolean)this.valueIn.Value);
				this.valueOut.Value=this.valueIn.Value;
				this.result.Value=LocalUserIn;
				ActivateTrigger();	
			}
		}
	}


	/// <summary>
	/// Sets the inherited user name from a string input.
	/// </summary>
	[VisualLogicBlock("SetUserName", "UnityEngine/LocalUser", ParentName="[Inherited] LocalUser Do")]
	[VisualLogicBlockDescription("LocalUser.SetUserName()\r\n\r\nInput parameters:\r\n - LocalUser Instance (LocalUser)\r\n - name (String)\r\n\r\nOutput parameters:\r\n - name (String)\r\n")]
	public class LocalUserSetUserNameDo : LogicBlock
	{
		public Variable LocalUserIn;
		public Variable errorMessage;
		
		public Variable nameIn;
		public Variable nameOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			var LocalUserIn = this.LocalUserIn.Value as LocalUser;
			if(LocalUserIn==null)
			{
				errorMessage.Value="LocalUser Instance is NULL";
				ActivateTrigger("Error");
			}
			else
			{
				// A null nameIn passes through the string cast as null.
				LocalUserIn.SetUserName((String)this.nameIn.Value);
				this.nameOut.Value=this.nameIn.Value;
				this.result.Value=LocalUserIn;
				ActivateTrigger();	
			}
		}
	}


	/// <summary>
	/// Sets the inherited user id from a string input.
	/// </summary>
	[VisualLogicBlock("SetUserID", "UnityEngine/LocalUser", ParentName="[Inherited] LocalUser Do")]
	[VisualLogicBlockDescription("LocalUser.SetUserID()\r\n\r\nInput parameters:\r\n - LocalUser Instance (LocalUser)\r\n - id (String)\r\n\r\nOutput parameters:\r\n - id (String)\r\n")]
	public class LocalUserSetUserIDDo : LogicBlock
	{
		public Variable LocalUserIn;
		public Variable errorMessage;
		
		public Variable idIn;
		public Variable idOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			var LocalUserIn = this.LocalUserIn.Value as LocalUser;
			if(LocalUserIn==null)
			{
				errorMessage.Value="LocalUser Instance is NULL";
				ActivateTrigger("Error");
			}
			else
			{
				// A null idIn is passed to SetUserID as null.
				LocalUserIn.SetUserID((String)this.idIn.Value);
				this.idOut.Value=this.idIn.Value;
				this.result.Value=LocalUserIn;
				ActivateTrigger();	
			}
		}
	}


	/// <summary>
	/// Sets the inherited profile image from a Texture2D input.
	/// </summary>
	[VisualLogicBlock("SetImage", "UnityEngine/LocalUser", ParentName="[Inherited] LocalUser Do")]
	[VisualLogicBlockDescription("LocalUser.SetImage()\r\n\r\nInput parameters:\r\n - LocalUser Instance (LocalUser)\r\n - image (Texture2D)\r\n\r\nOutput parameters:\r\n - image (Texture2D)\r\n")]
	public class LocalUserSetImageDo : LogicBlock
	{
		public Variable LocalUserIn;
		public Variable errorMessage;
		
		public Variable imageIn;
		public Variable imageOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			var LocalUserIn = this.LocalUserIn.Value as LocalUser;
			if(LocalUserIn==null)
			{
				errorMessage.Value="LocalUser Instance is NULL";
				ActivateTrigger("Error");
			}
			else
			{
				// A null imageIn casts to a null texture and is passed on unchanged.
				LocalUserIn.SetImage((Texture2D)this.imageIn.Value);
				this.imageOut.Value=this.imageIn.Value;
				this.result.Value=LocalUserIn;
				ActivateTrigger();	
			}
		}
	}


	/// <summary>
	/// Sets the inherited isFriend flag from a Boolean input.
	/// </summary>
	[VisualLogicBlock("SetIsFriend", "UnityEngine/LocalUser", ParentName="[Inherited] LocalUser Do")]
	[VisualLogicBlockDescription("LocalUser.SetIsFriend()\r\n\r\nInput parameters:\r\n - LocalUser Instance (LocalUser)\r\n - value (Boolean)\r\n\r\nOutput parameters:\r\n - value (Boolean)\r\n")]
	public class LocalUserSetIsFriendDo : LogicBlock
	{
		public Variable LocalUserIn;
		public Variable errorMessage;
		
		public Variable valueIn;
		public Variable valueOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			var LocalUserIn = this.LocalUserIn.Value as LocalUser;
			if(LocalUserIn==null)
			{
				errorMessage.Value="LocalUser Instance is NULL";
				ActivateTrigger("Error");
			}
			else
			{
				// The cast unboxes valueIn, so it must hold a bool.
				LocalUserIn.SetIsFriend((Boolean)this.valueIn.Value);
				this.valueOut.Value=this.valueIn.Value;
				this.result.Value=LocalUserIn;
				ActivateTrigger();	
			}
		}
	}


	/// <summary>
	/// Sets the inherited UserState from an enum input.
	/// </summary>
	[VisualLogicBlock("SetState", "UnityEngine/LocalUser", ParentName="[Inherited] LocalUser Do")]
	[VisualLogicBlockDescription("LocalUser.SetState()\r\n\r\nInput parameters:\r\n - LocalUser Instance (LocalUser)\r\n - state (UserState)\r\n\r\nOutput parameters:\r\n - state (UserState)\r\n")]
	public class LocalUserSetStateDo : LogicBlock
	{
		public Variable LocalUserIn;
		public Variable errorMessage;
		
		public Variable stateIn;
		public Variable stateOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			var LocalUserIn = this.LocalUserIn.Value as LocalUser;
			if(LocalUserIn==null)
			{
				errorMessage.Value="LocalUser Instance is NULL";
				ActivateTrigger("Error");
			}
			else
			{
				// The value is unboxed to UserState, so stateIn must hold that enum type. A null
				// value throws here rather than firing Error.
				LocalUserIn.SetState((UserState)this.stateIn.Value);
				this.stateOut.Value=this.stateIn.Value;
				this.result.Value=LocalUserIn;
				ActivateTrigger();	
			}
		}
	}
}
