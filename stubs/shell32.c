/* Stand-in for the Windows shell (shell32.dll), which this machine lacks: ShellExecute prints the
   operation and the file it was handed, on a line of its own, and answers success (above 32). */
#include <stdio.h>

int ShellExecute(unsigned int hWnd, const char *Operation, const char *FileName, const char *Parameters, const char *Directory, int ShowCmd)
{
	printf("%s %s\n", Operation, FileName);
	fflush(stdout);
	return 33;
}
