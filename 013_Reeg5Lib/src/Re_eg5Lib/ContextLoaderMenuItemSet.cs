using System;
using System.Reflection.Emit;
using System.Reflection;

namespace Re_eg5Lib
{
    internal sealed class ContextLoaderMenuItemSet
    {
        #pragma warning disable 649 
        private static readonly int childQuery;
        #pragma warning restore 649 

        #pragma warning disable 649 
        private static readonly int lastCancel;
        #pragma warning restore 649 

        #pragma warning disable 649 
        private static readonly int timerCount;
        #pragma warning restore 649 

        #pragma warning disable 649 
        private static readonly int versionSet;
        #pragma warning restore 649 

        #pragma warning disable 649 
        private static readonly int userDataCount;
        #pragma warning restore 649 

        #pragma warning disable 649 
        private static readonly int parentData;
        #pragma warning restore 649 

        #pragma warning disable 649 
        private static readonly int nextId;
        #pragma warning restore 649 

        #pragma warning disable 649 
        private static readonly int addressHandle;
        #pragma warning restore 649 

        #pragma warning disable 649 
        private static readonly int childContainer;
        #pragma warning restore 649 

        #pragma warning disable 649 
        private static readonly int nextKeywords;
        #pragma warning restore 649 

        #pragma warning disable 649 
        private static readonly int reasonCollection;
        #pragma warning restore 649 

        #pragma warning disable 649 
        private static readonly int optionsCollection;
        #pragma warning restore 649 

        #pragma warning disable 649 
        private static readonly int colorPosition;
        #pragma warning restore 649 

        #pragma warning disable 649 
        private static readonly int lockCount;
        #pragma warning restore 649 

        #pragma warning disable 649 
        private static readonly int lineList;
        #pragma warning restore 649 

        #pragma warning disable 649 
        private static readonly int categoryInstance;
        #pragma warning restore 649 

        #pragma warning disable 649 
        private static readonly int idPosition;
        #pragma warning restore 649 

        #pragma warning disable 649 
        private static readonly int colorLength;
        #pragma warning restore 649 

        #pragma warning disable 649 
        private static readonly int idMap;
        #pragma warning restore 649 

        #pragma warning disable 649 
        private static readonly int outputDisposed;
        #pragma warning restore 649 

        private static readonly ModuleHandle moduleHandle;

        static ContextLoaderMenuItemSet()
        {
            if (Type.GetTypeFromHandle(PaneConverterMenuItemSet.AllocateClient()) != null)
            {
                moduleHandle = Assembly.GetExecutingAssembly().GetModules()[0].ModuleHandle;
            }
        }

        public ContextLoaderMenuItemSet() { }

        public static void AllocateClient(int childQuery, int lastCancel, int timerCount)
        {
            Type targetType;
            ConstructorInfo target;
            object method;
            FieldInfo field;
            Delegate proxy;
            ParameterInfo[] parameters;
            int argCount;
            Type[] argTypes;
            int argIndex;
            DynamicMethod dynamicMethod;
            ILGenerator il;
            int extraArg;
            ModuleHandle typeModule, methodModule, genericMethodModule, genericTypeModule;

            try
            {
                typeModule = moduleHandle;
                targetType = Type.GetTypeFromHandle(typeModule.ResolveTypeHandle(childQuery));
                if (timerCount == 16777215)
                {
                    methodModule = moduleHandle;
                    method = MethodBase.GetMethodFromHandle(methodModule.ResolveMethodHandle(lastCancel));
                }
                else
                {
                    genericMethodModule = moduleHandle;
                    RuntimeMethodHandle methodHandle = genericMethodModule.ResolveMethodHandle(lastCancel);
                    genericTypeModule = moduleHandle;
                    method = MethodBase.GetMethodFromHandle(methodHandle, genericTypeModule.ResolveTypeHandle(timerCount));
                }
                target = DialogStreamMenuItemSet.AllocateClient(method);
            }
            catch (Exception)
            {
                throw;

            }
            FieldInfo[] fields = targetType.GetFields(BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.GetField);

            for (int fieldIndex = 0; fieldIndex < DeploymentTreeMenuItemSet.AllocateClient(fields); fieldIndex++)
            {
                field = fields[fieldIndex];
                try
                {
                    parameters = target.GetParameters();
                    argCount = DockingPaneLayoutMenuItemSet.AllocateClient(parameters) + 1;
                    argTypes = DockingPaneTokenMenuItemSet.AllocateClient(argCount);
                    argTypes[0] = target.DeclaringType.MakeByRefType();
                    for (argIndex = 1; argIndex < argCount; argIndex++)
                    {
                        argTypes[argIndex] = parameters[argIndex - 1].ParameterType;
                    }
                    dynamicMethod = new DynamicMethod(string.Empty, null, argTypes, targetType, true);
                    il = dynamicMethod.GetILGenerator();
                    if (argCount > 0)
                    {
                        il.Emit(OpCodes.Ldarg_0);
                    }
                    if (argCount > 1)
                    {
                        il.Emit(OpCodes.Ldarg_1);
                    }
                    if (argCount > 2)
                    {
                        il.Emit(OpCodes.Ldarg_2);
                    }
                    if (argCount > 3)
                    {
                        il.Emit(OpCodes.Ldarg_3);
                    }
                    if (argCount > 4)
                    {
                        for (extraArg = 4; extraArg < argCount; extraArg++)
                        {
                            il.Emit(OpCodes.Ldarg_S, extraArg);
                        }
                    }
                    il.Emit(OpCodes.Call, target);
                    il.Emit(OpCodes.Ret);
                    proxy = dynamicMethod.CreateDelegate(targetType);
                    field.SetValue(null, proxy);

                }
                catch (Exception)
                {
                    continue;

                }
            }
            return;
        }
    }
}
