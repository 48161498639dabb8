/* Stands in for DOCConverter.dll's DllRegisterServer: without COM there is no registry of classes to write, so it returns 0 (S_OK). */
int DllRegisterServer(void)
{
    return 0;
}
