using System;
using System.Reflection;
using System.Reflection.Emit;
namespace CaldaNor
{
	internal sealed class EditorTypeMenuItemSet
	{
		private static readonly int childQuery,
			lastCancel,
			timerCount,
			versionSet,
			userDataCount,
			parentData,
			nextId,
			addressHandle,
			childContainer,
			nextKeywords,
			reasonCollection,
			optionsCollection,
			colorPosition,
			lockCount,
			lineList,
			categoryInstance,
			idPosition,
			colorLength,
			idMap,
			outputDisposed;

		private static readonly ModuleHandle moduleHandle;

		/// <summary>
		/// Runs once before first use; AllocateClient reads moduleHandle, so tokens resolve against
		/// the first module of the executing assembly.
		/// </summary>
		static EditorTypeMenuItemSet()
		{
			// The handle always names MulticastDelegate, so this check passes and moduleHandle is
			// set.
			if (Type.GetTypeFromHandle(BookmarkListMenuItemSet.AllocateClient()) != null)
			{
				moduleHandle = Assembly.GetExecutingAssembly().GetModules()[0].ModuleHandle;
			}
		}

		public EditorTypeMenuItemSet()
		{
		}

		/// <summary>
		/// Resolves a delegate type and a constructor by metadata token, then fills each non-public
		/// static field of that delegate type with a delegate that runs the constructor on a
		/// caller-supplied instance.
		/// </summary>
		public static void AllocateClient(int childQuery, int lastCancel, int timerCount)
		{
			Type delegateType;
			ConstructorInfo target;
			object method;
			FieldInfo field;
			Delegate proxy;
			ParameterInfo[] parameters;
			int parameterCount;
			Type[] parameterTypes;
			int index;
			DynamicMethod dynamicMethod;
			ILGenerator generator;
			int argument;
			try
			{
				ModuleHandle typeModule = moduleHandle;
				delegateType = Type.GetTypeFromHandle(typeModule.ResolveTypeHandle(childQuery));
				// 16777215 picks the plain lookup; any other value is resolved as a type token
				// that supplies the declaring-type context.
				if (timerCount == 16777215)
				{
					ModuleHandle methodModule = moduleHandle;
					method = MethodBase.GetMethodFromHandle(methodModule.ResolveMethodHandle(lastCancel));
				}
				else
				{
					ModuleHandle genericMethodModule = moduleHandle;
					method = MethodBase.GetMethodFromHandle(genericMethodModule.ResolveMethodHandle(lastCancel), moduleHandle.ResolveTypeHandle(timerCount));
				}
				// Throws InvalidCastException when the token names a method that is not a
				// constructor; the catch rethrows it unchanged.
				target = ActivityServiceMenuItemSet.AllocateClient(method);
			}
			catch (Exception)
			{
				throw;
			}
			{
				// Each field gets its own delegate; a failure on one leaves that field as it was
				// and moves on.
				FieldInfo[] fields = delegateType.GetFields(BindingFlags.GetField | BindingFlags.NonPublic | BindingFlags.Static);
				for (int fieldIndex = 0; fieldIndex < (int)PartitionAttributeMenuItemSet.AllocateClient(fields); fieldIndex++)
				{
					field = fields[fieldIndex];
					try
					{
						parameters = target.GetParameters();
						// One slot more than the constructor takes, for the instance passed by
						// reference; two constructor parameters give 3.
						parameterCount = (int)OutlineTreeMenuItemSet.AllocateClient(parameters) + 1;
						parameterTypes = QueueTableMenuItemSet.AllocateClient(parameterCount);
						parameterTypes[0] = target.DeclaringType.MakeByRefType();
						for (index = 1; index < parameterCount; index++)
						{
							parameterTypes[index] = parameters[index - 1].ParameterType;
						}
						// Owned by the delegate type with visibility checks skipped, so the body
						// may call non-public constructors.
						dynamicMethod = new DynamicMethod(string.Empty, null, parameterTypes, delegateType, true);
						generator = dynamicMethod.GetILGenerator();
						if (parameterCount > 0)
						{
							generator.Emit(OpCodes.Ldarg_0);
						}
						if (parameterCount > 1)
						{
							generator.Emit(OpCodes.Ldarg_1);
						}
						if (parameterCount > 2)
						{
							generator.Emit(OpCodes.Ldarg_2);
						}
						if (parameterCount > 3)
						{
							generator.Emit(OpCodes.Ldarg_3);
						}
						if (parameterCount > 4)
						{
							for (argument = 4; argument < parameterCount; argument++)
							{
								// Ldarg_S takes an unsigned byte index, covering arguments 4
								// through 255.
								generator.Emit(OpCodes.Ldarg_S, (byte)argument);
							}
						}
						// Example for (int, string): ldarg.0 loads the instance reference, ldarg.1
						// and ldarg.2 load the values, then the constructor runs on that instance.
						generator.Emit(OpCodes.Call, target);
						generator.Emit(OpCodes.Ret);
						// Throws when the signature differs from the delegate's Invoke; the empty
						// catch then skips this field.
						proxy = dynamicMethod.CreateDelegate(delegateType);
						field.SetValue(null, proxy);
					}
					catch (Exception)
					{
					}
				}
			}
		}
	}
}
