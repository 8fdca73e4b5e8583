/*
 * Stand-in for the native PlayJoy driver (PlayJoy.dll), which drives a PlayStation-style pad on a
 * parallel port: the device can't be had here, so this plays the pad. Only the entry points that
 * Controller calls are here.
 *
 * The folder named by PLAYJOY_PADS holds one file a pad, named by its port's address in decimal,
 * with the pad's reply as hex bytes separated by blanks: the buttons' low and high byte
 * (active-low), then for an analog pad the right stick's X and Y and the left stick's X and Y.
 * No file, no pad. The file is read at every poll, so editing it presses and releases buttons.
 */
#include <stdio.h>
#include <stdlib.h>

/* Each port's select line, low when set; every line starts high. */
static unsigned char selectLow[0x10000];

void SetSelect(short portAddress, int state)
{
    selectLow[(unsigned short)portAddress] = !state;
}

/* Answers the poll command 0x42 while the port's select line is low; returns the bytes copied. */
int SendPacket(short portAddress, unsigned char *command, unsigned char *data, int numberOfElements)
{
    const char *folder = getenv("PLAYJOY_PADS");
    char path[4096];
    unsigned int value;
    int count = 0;
    FILE *pad;

    if (*command != 0x42 || !selectLow[(unsigned short)portAddress] || folder == NULL)
        return 0;

    snprintf(path, sizeof path, "%s/%u", folder, (unsigned short)portAddress);
    pad = fopen(path, "r");
    if (pad == NULL)
        return 0;

    while (count < numberOfElements && fscanf(pad, "%2x", &value) == 1)
        data[count++] = (unsigned char)value;

    fclose(pad);
    return count;
}
