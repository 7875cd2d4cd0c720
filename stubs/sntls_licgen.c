/*
 * Stand-in for the native licence component sntls_licgen.dll, which no registry serves.
 * It holds no vendor key and decodes nothing: every licence code is refused. A NULL or empty
 * input gives FENROTIA_LICGEN_INVALID_INPUT, any other input FENROTIA_LICGEN_DECRYPT_FAIL.
 * It never hands out a buffer; fenrotia_licgen_free releases what it is given.
 */
#include <stdlib.h>

#define FENROTIA_LICGEN_DECRYPT_FAIL 310020
#define FENROTIA_LICGEN_INVALID_INPUT 310030

int fenrotia_licgen_parse(void *licgen_context, const char *input, char **returnInfo)
{
    (void)licgen_context;
    (void)returnInfo;
    if (input == NULL || input[0] == '\0')
        return FENROTIA_LICGEN_INVALID_INPUT;
    return FENROTIA_LICGEN_DECRYPT_FAIL;
}

void fenrotia_licgen_free(char *buffer)
{
    free(buffer);
}
