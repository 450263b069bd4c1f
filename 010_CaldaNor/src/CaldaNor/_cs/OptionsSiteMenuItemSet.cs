using System;
using System.Reflection;
using System.Reflection.Emit;
namespace CaldaNor
{
	internal sealed class OptionsSiteMenuItemSet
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
		/// Runs before AllocateClient can read moduleHandle; tokens then resolve against the first
		/// module of the executing assembly.
		/// </summary>
		static OptionsSiteMenuItemSet()
		{
			// The handle always names MulticastDelegate, so this check passes and moduleHandle is
			// set.
			if (Type.GetTypeFromHandle(BookmarkListMenuItemSet.AllocateClient()) != null)
			{
				moduleHandle = Assembly.GetExecutingAssembly().GetModules()[0].ModuleHandle;
			}
		}

		public OptionsSiteMenuItemSet()
		{
		}

		/// <summary>
		/// Resolves a delegate type and a constructor by metadata token, then sets each non-public
		/// static field of that delegate type to a delegate that creates and returns a new
		/// instance.
		/// </summary>
		public static void AllocateClient(int childQuery, int lastCancel, int timerCount)
		{
			Type delegateType;
			ConstructorInfo constructor;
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
			ModuleHandle typeModule,
				methodModule,
				genericMethodModule,
				declaringModule;
			try
			{
				typeModule = moduleHandle;
				delegateType = Type.GetTypeFromHandle(typeModule.ResolveTypeHandle(childQuery));
				// 16777215 picks the plain lookup; any other value is resolved as a type token
				// giving the declaring-type context.
				if (timerCount == 16777215)
				{
					methodModule = moduleHandle;
					method = MethodBase.GetMethodFromHandle(methodModule.ResolveMethodHandle(lastCancel));
				}
				else
				{
					genericMethodModule = moduleHandle;
					RuntimeMethodHandle methodHandle = genericMethodModule.ResolveMethodHandle(lastCancel);
					declaringModule = moduleHandle;
					method = MethodBase.GetMethodFromHandle(methodHandle, declaringModule.ResolveTypeHandle(timerCount));
				}
				// A failed token lookup, or a method that is not a constructor, surfaces as an
				// exception that is rethrown unchanged.
				constructor = ActivityServiceMenuItemSet.AllocateClient(method);
			}
			catch (Exception)
			{
				throw;
			}
			FieldInfo[] fields = delegateType.GetFields(BindingFlags.GetField | BindingFlags.NonPublic | BindingFlags.Static);
			int fieldIndex = 0;
			while (fieldIndex < (int)PartitionAttributeMenuItemSet.AllocateClient(fields))
			{
				field = fields[fieldIndex];
				try
				{
					parameters = constructor.GetParameters();
					// No extra slot here: the delegate's arguments map one to one onto the
					// constructor's parameters.
					parameterCount = (int)OutlineTreeMenuItemSet.AllocateClient(parameters);
					parameterTypes = QueueTableMenuItemSet.AllocateClient(parameterCount);
					for (index = 0; index < parameterCount; index++)
					{
						parameterTypes[index] = parameters[index].ParameterType;
					}
					// Returns the declaring type, so the delegate hands back the new object;
					// skipping visibility checks lets it reach non-public constructors.
					dynamicMethod = new DynamicMethod(string.Empty, constructor.DeclaringType, parameterTypes, delegateType, true);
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
							// Ldarg_S takes an unsigned byte index, so this path covers arguments
							// 4 through 255.
							generator.Emit(OpCodes.Ldarg_S, (byte)argument);
						}
					}
					// Example for a constructor (int, string): ldarg.0, ldarg.1, newobj, ret. With
					// no parameters, only newobj and ret are emitted.
					generator.Emit(OpCodes.Newobj, constructor);
					generator.Emit(OpCodes.Ret);
					// Throws if the delegate's Invoke signature differs; the catch swallows it and
					// the field keeps its old value.
					proxy = dynamicMethod.CreateDelegate(delegateType);
					field.SetValue(null, proxy);
				}
				catch (Exception)
				{
				}
				// Kept outside the try so that a field whose setup throws still advances the loop
				// instead of repeating forever.
				fieldIndex++;
			}
		}
	}
}
